using System.Collections.ObjectModel;
using System.Management.Automation.Host;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Util10Ps.Certificate
{
   /// <summary>
   /// Asks the user what to do with an untrusted server certificate.
   /// </summary>
   public static class SharedCertificateHelper
   {
      /// <summary>
      /// Asks whether to deny the connection, accept the certificate once, or accept it for this session; null when no user can answer.
      /// </summary>
      public static BadCertificateAction? PromptForInvalidCertificateAction(PSHostUserInterface ui)
      {
         if (ui == null)
         {
            return null;
         }
         var choices = new Collection<ChoiceDescription>
         {
            new ChoiceDescription("&Deny", "Do not connect to the server."),
            new ChoiceDescription("&Accept once", "Connect to the server this time."),
            new ChoiceDescription("Accept &for this session", "Connect to the server and accept its certificate while the session lasts.")
         };
         int choice = ui.PromptForChoice("Untrusted certificate", "Connect to the server anyway?", choices, 0);
         switch (choice)
         {
            case 1:
               return BadCertificateAction.Warn;
            case 2:
               return BadCertificateAction.Ignore;
            default:
               return BadCertificateAction.Fail;
         }
      }
   }
}
