/*
 * Represents a folder found by a datastore search; it adds no data of its own, so its name, paths,
 * type, modification time and datastore id are all kept by the base item class.
 */
using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement
{
   /// <summary>
   /// A folder on a datastore.
   /// </summary>
   public class DatastoreFolderImpl : DatastoreItemImpl, DatastoreFolderInterop
   {
      internal DatastoreFolderImpl(VIAutomation client, string name, string folderPath, string datastoreFullPath, DatastoreItemType itemType, DateTime? modifiedTime, string datastoreId)
         : base(client, name, folderPath, datastoreFullPath, itemType, modifiedTime, datastoreId)
      {
      }
   }
}
