using System;
using System.Management.Automation.Host;
using System.Security;

namespace EvteTo.Sdk.Vcf.SddcManager
{
    /// <summary>
    /// Credential helpers of the connect cmdlet: whether the host can prompt, the prompt itself, and the
    /// password as plain text for the token request.
    /// </summary>
    internal static class CommonUtil
    {
        public static bool InInteractiveMode(PSHostUserInterface ui)
        {
            return ui != null && Environment.UserInteractive && !Console.IsInputRedirected;
        }

        /// <summary>
        /// Prompts for the credentials of <paramref name="target"/>, starting from the given user name; a cancelled
        /// prompt leaves both values as they were.
        /// </summary>
        public static void PromptForCredential(ref string user, ref SecureString password, string target, PSHostUserInterface ui)
        {
            var credential = ui.PromptForCredential("Credentials", $"Enter the credentials of the {target}.", user, target);
            if (credential != null)
            {
                user = credential.UserName;
                password = credential.Password;
            }
        }

        public static string ConvertSecureStringToString(SecureString secureString)
        {
            return EvteTo.VimAutomation.Sdk.Util10.CommonUtil.ConvertSecureStringToString(secureString);
        }
    }
}
