namespace EvteTo.VimAutomation.License.Interop
{
   /// <summary>
   /// The license data manager of one server connection, as the license service gives it.
   /// </summary>
   public interface LicenseDataManagerInterop
   {
   }
}
