/*
 * Builds a logger writing to IikoSink, then logs a startup line, a warning and an error with an
 * exception.
 */
using System;
using Plugin.Extension;
using Serilog;

var log = new LoggerConfiguration().WriteTo.IikoSink().CreateLogger();
log.Information("{Plugin} {Version} started", Consts.PluginName, Consts.ReleaseVersion);
log.Warning("Printer paper is low");
log.Error(new InvalidOperationException("Printer offline"), "Receipt not printed");
