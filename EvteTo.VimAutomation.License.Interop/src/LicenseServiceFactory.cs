/*
 * Loads the implementation assembly by name once, when the type is initialized, creates its
 * license service through reflection, and gives every caller that same instance.
 */
using System.Reflection;

namespace EvteTo.VimAutomation.License.Interop
{
   public static class LicenseServiceFactory
   {
      private const string ImplAssemblyName = "EvteTo.VimAutomation.License.Impl";
      private const string CoreServiceImplType = "EvteTo.VimAutomation.License.Impl.LicenseService";

      private static readonly LicenseServiceInterop s_licenseService;

      static LicenseServiceFactory()
      {
         Assembly implAssembly = Assembly.Load(new AssemblyName(ImplAssemblyName));
         // Any failure to load, find, construct or cast here surfaces as a
         // TypeInitializationException on first access to LicenseService.
         s_licenseService = (LicenseServiceInterop)System.Activator.CreateInstance(implAssembly.GetType(CoreServiceImplType));
      }

      public static LicenseServiceInterop LicenseService
      {
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            return s_licenseService;
         }
      }
   }
}
