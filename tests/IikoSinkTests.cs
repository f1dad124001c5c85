/*
 * Checks that IikoSink prefixes each event with a host level, formats values with the given
 * culture, and appends the exception type and message.
 */
using System;
using System.Globalization;
using System.IO;
using Plugin.Extension;
using Serilog;
using Xunit;

public class IikoSinkTests {
    [Fact]
    public void RoutesEachLevelToTheHostLogWithTheFormatProvider() {
        var output = new StringWriter();
        // Captures console output so the sink's lines can be compared.
        Console.SetOut(output);
        var log = new LoggerConfiguration().MinimumLevel.Debug()
            .WriteTo.IikoSink(new CultureInfo("de-DE")).CreateLogger();

        // Under de-DE, 1.5m renders as 1,5.
        log.Information("Total {Sum}", 1.5m);
        // Debug is expected to appear as WARN.
        log.Debug("Cache miss");
        log.Error("No printer");
        log.Error(new InvalidOperationException("Offline"), "Print failed");
        // Fatal also maps to ERROR.
        log.Fatal(new InvalidOperationException("Disk full"), "Shutting down");

        var lines = output.ToString().Split(Environment.NewLine);
        Assert.Equal("INFO Total 1,5", lines[0]);
        Assert.Equal("WARN Cache miss", lines[1]);
        Assert.Equal("ERROR No printer", lines[2]);
        Assert.Equal("ERROR Print failed System.InvalidOperationException: Offline", lines[3]);
        Assert.Equal("ERROR Shutting down System.InvalidOperationException: Disk full", lines[4]);
    }
}
