using System;
using System.Reflection;

namespace EvteTo.VimAutomation.Cloud.Views.Util
{
   /// <summary>
   /// Service for sending client side warnings to PowerCLI.
   /// </summary>
   internal static class DeprecationWarningWriter
   {
      /// <summary>
      /// The cache is filled at most once it succeeds. If the assembly is absent, every call scans
      /// again and sends nothing.
      /// </summary>
      private static MethodInfo s_sendWarningMethod = null;

      /// <summary>
      /// Sends warning to PowerCLI to be displayed on the client side. Calls to this method
      /// should be performed only when the remote call is intentional to display the warning
      /// only when the property is actually used.
      /// </summary>
      /// <param name="message">The warning that will be displayed.</param>
      /// <param name="onlyIfCalledFromPs">Specifies whether the warning will be sent only if the method
      /// is called directly from PowerShell cmdlets or if the call is made by some other internal code
      /// or external script - in this case it will NOT show the warning. In general this parameter is preferred
      /// to be set to true, if false the warning message becomes too verbose/noisy.</param>
      public static void SendWarningClientSide(string message, bool onlyIfCalledFromPs)
      {
         if (message == null)
         {
            // Only a null message is rejected, and an empty message is still sent.
            throw new ArgumentNullException();
         }

         if (s_sendWarningMethod == null)
         {
            // It will be called only the first time to receive the method.
            // Insentionally iterate over all assemblies and not only the latest version
            // available to prevent crashes caused by the presence of multiple versions of
            // the same assembly in the current app domain.
            Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
            foreach (Assembly assembly in assemblies)
            {
               // The trailing comma restricts the match to that exact simple name in the full
               // assembly name, so longer names that share the prefix are excluded.
               if (assembly.FullName.Contains("EvteTo.VimAutomation.Sdk.Util10,"))
               {
                  // GetType returns null if the type is absent, which makes the GetMethod call
                  // throw NullReferenceException.
                  s_sendWarningMethod = assembly.GetType(
                     "EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.DeprecationWarningService").GetMethod("SendWarning",
                          BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(string), typeof(bool) }, null);
                  break;
               }
            }
         }

         // When the service is not loaded, the warning is silently dropped.
         if (s_sendWarningMethod != null)
         {
            s_sendWarningMethod.Invoke(null, new object[] { message, onlyIfCalledFromPs});
         }
      }
   }
}
