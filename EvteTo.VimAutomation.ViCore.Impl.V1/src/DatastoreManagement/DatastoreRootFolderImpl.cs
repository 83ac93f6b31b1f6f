/*
 * Represents the root folder of a datastore. It passes the root provider path as the name, the
 * datastore path built from the datastore's name and that root as the next two arguments, the
 * Folder item type, no modification time and the datastore's id.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement
{
   public class DatastoreRootFolderImpl : DatastoreFolderImpl, EvteTo.VimAutomation.Client20.DatastoreManagement.DatastoreRootFolderImpl
   {
      public DatastoreRootFolderImpl(EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.DatastoreInterop datastore)
         : base(datastore.GetClient(), VimProviderPath.Root, DatastorePathHelper.MakeDatastorePath(datastore.Name, VimProviderPath.Root), DatastorePathHelper.MakeDatastorePath(datastore.Name, VimProviderPath.Root), DatastoreItemType.Folder, null, datastore.Id)
      {
      }
   }
}
