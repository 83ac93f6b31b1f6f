using SdkInterop = EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// The interop view of an object of a virtualisation manager connection.
   /// </summary>
   public interface VIObjectCoreInterop : SdkInterop.VIObjectCoreInterop
   {
      /// <summary>
      /// Gets the client of the connection the object belongs to.
      /// </summary>
      VIAutomation GetClient();
   }

   /// <summary>
   /// The interop view of a named object with an id of a virtualisation manager connection.
   /// </summary>
   public interface VIObjectInterop : VIObjectCoreInterop, SdkInterop.VIObjectInterop
   {
   }
}
