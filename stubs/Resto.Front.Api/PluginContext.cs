// Stand-in for the POS host's plugin API: only the plugin log that this library calls.
// Each call writes one line to the console, as the host's plugin log writes to its file.
using System;

namespace Resto.Front.Api {
    public static class PluginContext {
        public static class Log {
            public static void Info(string message) => Console.WriteLine($"INFO {message}");
            public static void Warn(string message) => Console.WriteLine($"WARN {message}");
            public static void Error(string message) => Console.WriteLine($"ERROR {message}");
            public static void Error(string message, Exception exception) =>
                Console.WriteLine($"ERROR {message} {exception}");
        }
    }
}
