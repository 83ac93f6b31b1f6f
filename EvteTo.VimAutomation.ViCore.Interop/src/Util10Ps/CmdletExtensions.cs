using System;
using System.Runtime.CompilerServices;
using System.Management.Automation;
using System.Management.Automation.Host;
using System.Security;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Util10Ps
{
   /// <summary>
   /// What a cmdlet run produced and when its end began.
   /// </summary>
   public class CmdletUsageInfo
   {
      /// <summary>
      /// Gets or sets when the end processing started.
      /// </summary>
      public DateTime EndProcessingStartTime { get; set; }

      /// <summary>
      /// Gets or sets the number of objects written.
      /// </summary>
      public int ObjectsProduced { get; set; }
   }

   /// <summary>
   /// Members the core cmdlets use on the framework's cmdlet base and helpers.
   /// </summary>
   public static class CmdletExtensions
   {
      private static readonly ConditionalWeakTable<ErrorCallbackCmdletBase, CmdletUsageInfo> UsageInfos =
         new ConditionalWeakTable<ErrorCallbackCmdletBase, CmdletUsageInfo>();

      extension(ErrorCallbackCmdletBase cmdlet)
      {
         /// <summary>
         /// Gets the usage of the cmdlet run.
         /// </summary>
         public CmdletUsageInfo UsageInfo => UsageInfos.GetValue(cmdlet, c => new CmdletUsageInfo());

         /// <summary>
         /// Writes an obsolete-use warning, once per session when onlyOnce is set.
         /// </summary>
         public void RegisterObsoleteWarning(string message, bool onlyOnce)
         {
            MessageHelper.WriteObsoleteWarning(message, onlyOnce);
         }
      }

      extension(Sdk.Util10Ps.CommonUtil)
      {
         /// <summary>
         /// Asks the user for the credentials of a target; leaves user and password as they are when no user interface answers.
         /// </summary>
         public static void PromptForCredential(ref string user, ref SecureString password, string target, PSHostUserInterface ui)
         {
            if (ui == null)
            {
               return;
            }
            PSCredential credential = ui.PromptForCredential("Credentials", "Enter the credentials of the " + target + ".", user, target);
            if (credential != null)
            {
               user = credential.UserName;
               password = credential.Password;
            }
         }
      }
   }
}
