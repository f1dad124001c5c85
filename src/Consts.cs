/*
 * Compile-time constants naming the plugin's license module, logging endpoints, release version
 * and type, and project, source and plugin names.
 */
namespace Plugin.Extension {
    public static class Consts {
        /// <summary>
        /// Const values are copied into calling assemblies at compile time, so those must be
        /// rebuilt after a change.
        /// </summary>
        public const int PluginLicenseModuleId = 21016318;
        public const string IikoUserPin = "<IIKO_USER_PIN>";
        public const string SentryDsn = "<SENTRY_DSN>";
        public const string ElkUrl = @"https://logs.example";
        public const string ReleaseVersion = "7.6.3";
        public const string ReleaseType = "official";
        public const string ProjectName = "iiko-bit";
        public const string SourceName = "plugin";
        public const string PluginName = "Plugin.BeInTouch";
    }
}
