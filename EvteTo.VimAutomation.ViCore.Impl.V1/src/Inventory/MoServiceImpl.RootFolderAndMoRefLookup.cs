using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class MoServiceImpl
   {
      /// <summary>
      /// Gets the root folder of the server's inventory.
      /// </summary>
      public FolderInterop GetRootFolder()
      {
         return GetMoByMoRef<FolderInterop>(ViNetClient.ServiceContent.RootFolder, false);
      }

      /// <summary>
      /// Gets the object of the list that stands for the given managed object reference; null when the list is null
      /// or has none.
      /// </summary>
      public static T GetObjectByMoRef<T>(T[] objectList, ManagedObjectReference moRef) where T : VIObject
      {
         if (objectList == null || moRef == null)
         {
            return default(T);
         }
         string id = InteropHelper.ConvertToStringId(moRef);
         return objectList.FirstOrDefault(obj => obj != null && obj.Id == id);
      }
   }
}
