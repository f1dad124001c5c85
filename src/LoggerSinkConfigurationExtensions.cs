/*
 * Adds a WriteTo.IikoSink() option to Serilog configuration, registering one sink built around the
 * given format provider, null by default.
 */
using System;
using Plugin.Extension.LogEventSinks;
using Serilog;
using Serilog.Configuration;
using Serilog.Events;

namespace Plugin.Extension {
    public static class LoggerSinkConfigurationExtensions {
        public static LoggerConfiguration IikoSink(this LoggerSinkConfiguration loggerConfiguration,
            IFormatProvider formatProvider = null) =>
            loggerConfiguration.Sink(new IikoSink(formatProvider));
    }
}
