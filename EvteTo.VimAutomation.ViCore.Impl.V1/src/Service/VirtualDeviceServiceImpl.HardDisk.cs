using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VirtualDeviceServiceImpl
   {
      /// <summary>
      /// Gets the hard disks of the given machines, datastores, datastore items or paths, filtered by distinguished
      /// name, id, disk type (any when null) and name (the machine-first order of the datastore-first GetVirtualHardDisk).
      /// </summary>
      public IEnumerable<HardDiskInterop> GetVirtualHardDisk(IEnumerable<string> parentUidList,
                                                             IEnumerable<string> dnFilterList,
                                                             string[] idFilterList,
                                                             IList<DatastoreInterop> datastore,
                                                             IList<string> datastorePath,
                                                             IList<DatastoreItemInterop> datastoreItem,
                                                             IList<DiskType> diskTypeFilterList,
                                                             string[] nameFilter)
      {
         return GetVirtualHardDisk(datastore, datastoreItem, datastorePath, parentUidList, dnFilterList,
            diskTypeFilterList ?? (DiskType[])Enum.GetValues(typeof(DiskType)), nameFilter, idFilterList);
      }
   }
}
