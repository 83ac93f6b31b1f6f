/*
 * Declares the license component service, which returns a license data manager for a given
 * VIAutomation client.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;

namespace EvteTo.VimAutomation.License.Interop
{
   public interface LicenseServiceInterop : ComponentServiceInterop
   {
      LicenseDataManagerInterop GetLicenseDataManager(VIAutomation client);
   }
}
