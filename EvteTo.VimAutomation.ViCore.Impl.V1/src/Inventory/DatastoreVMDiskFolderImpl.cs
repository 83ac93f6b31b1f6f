using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement
{
   /// <summary>
   /// A folder on a datastore with the virtual disk files found in it.
   /// </summary>
   public class DatastoreVMDiskFolderImpl : DatastoreFolderImpl
   {
      internal DatastoreVMDiskFolderImpl(VIAutomation client, string name, string folderPath, string datastoreFullPath, DateTime? modifiedTime,
         string datastoreId, IList<DatastoreItemInterop> vmDiskFileList)
         : base(client, name, folderPath, datastoreFullPath, DatastoreItemType.Folder, modifiedTime, datastoreId)
      {
         VMDiskFileList = vmDiskFileList;
      }

      /// <summary>
      /// Gets the virtual disk files of the folder.
      /// </summary>
      public IList<DatastoreItemInterop> VMDiskFileList { get; }
   }
}
