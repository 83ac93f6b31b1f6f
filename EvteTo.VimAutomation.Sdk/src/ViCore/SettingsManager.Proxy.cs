using System;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Util10
{
    public static partial class SettingsManager
    {
        /// <summary>
        /// Gets whether web requests go through the system proxy; UseSystemProxy when not set.
        /// </summary>
        public static ProxyPolicy WebRequestDefaultProxyPolicy =>
            Enum.TryParse(UserSettings.GetSetting("WebRequestDefaultProxyPolicy")?.ToString(), true, out ProxyPolicy policy)
                ? policy
                : ProxyPolicy.UseSystemProxy;
    }
}
