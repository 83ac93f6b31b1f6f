/*
 * Exposes the settings manager's invalid-certificate action as a string, through instances created
 * only by the static factory.
 */
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.Sdk.OpenApi.Cmdlets
{
    public class PowerCliSettingsProxy
    {
        private PowerCliSettingsProxy() { }

        public static PowerCliSettingsProxy GetSettingsProxy() 
            => new PowerCliSettingsProxy();

        public string InvalidCertificateAction => SettingsManager.InvalidCertificateAction.ToString();
    }
}
