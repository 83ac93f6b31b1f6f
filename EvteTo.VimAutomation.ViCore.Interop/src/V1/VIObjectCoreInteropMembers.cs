using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using SdkInterop = EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// The id and server type of any object of a connection, as the storage queries read them.
   /// </summary>
   public static class VIObjectCoreInteropMembers
   {
      extension(VIObjectCoreInterop obj)
      {
         /// <summary>
         /// Gets the object's id: its own id when it has one, else the last part of its distinguished name.
         /// </summary>
         public string Id => obj is SdkInterop.VIObjectInterop viObject ? viObject.Id : DistinguishedName.GetRdnValue(obj.Uid);

         /// <summary>
         /// Gets the server type of the object, the part of its id before the dash.
         /// </summary>
         public string Type
         {
            get
            {
               obj.Id.GetTypeAndValueById(out var type, out _);
               return type;
            }
         }
      }
   }
}
