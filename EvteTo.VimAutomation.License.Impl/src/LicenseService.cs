/*
 * Gives callers a license data manager for a session. Each call wraps the session in a new
 * VimConnectivityService and asks the server for its data manager, so nothing is cached between
 * calls.
 */
using EvteTo.VimAutomation.License.Types;
using EvteTo.VimAutomation.License.Interop;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.License.Impl
{
   public class LicenseService : LicenseServiceInterop, ComponentServiceInterop
   {
      #region LicenseServiceInterop Members

      public LicenseDataManagerInterop GetLicenseDataManager(VIAutomation client)
      {
         return LicenseDataManagerImpl.GetInstance(new VimConnectivityService(client));
      }

      #endregion

      #region ComponentServiceInterop Members

      public string Name
      {
         get { return "LicenseService"; }
      }

      #endregion
   }
}
