namespace EvteTo.VimAutomation.ViCore.Util10
{
    public static partial class SettingsManager
    {
        /// <summary>
        /// Gets the timeout of a web operation in milliseconds, from the WebOperationTimeoutSeconds setting; 300 seconds
        /// when not set, zero or less for no limit.
        /// </summary>
        public static int WebOperationTimeoutMs =>
            int.TryParse(UserSettings.GetSetting("WebOperationTimeoutSeconds")?.ToString(), out int seconds)
                ? (seconds <= 0 ? seconds : seconds * 1000)
                : 300000;
    }
}
