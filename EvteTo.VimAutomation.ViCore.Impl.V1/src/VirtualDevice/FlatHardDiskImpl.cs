using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice
{
   /// <summary>
   /// View of a disk of a machine whose backing is a flat file.
   /// </summary>
   internal class FlatHardDiskImpl : HardDiskImpl, FlatHardDisk
   {
      private readonly VirtualDiskStorageFormat _storageFormat;

      internal FlatHardDiskImpl(VirtualDisk disk, string parentId, VimClient client)
         : base(disk, parentId, client)
      {
         if (disk.Backing is VirtualDiskFlatVer2BackingInfo ver2)
         {
            _storageFormat = ver2.ThinProvisioned == true
               ? (ver2.Split == true ? VirtualDiskStorageFormat.Thin2GB : VirtualDiskStorageFormat.Thin)
               : ver2.Split == true ? VirtualDiskStorageFormat.Thick2GB
               : ver2.EagerlyScrub == true ? VirtualDiskStorageFormat.EagerZeroedThick : VirtualDiskStorageFormat.Thick;
         }
         else if (disk.Backing is VirtualDiskFlatVer1BackingInfo ver1)
         {
            _storageFormat = ver1.Split == true ? VirtualDiskStorageFormat.Thick2GB : VirtualDiskStorageFormat.Thick;
         }
      }

      /// <summary>
      /// Creates the view of a flat disk file that is not attached to a machine.
      /// </summary>
      internal FlatHardDiskImpl(string uid, string name, string parentId, PersistencePolicy persistence, DiskType diskType,
                                string filename, long capacityKB, VirtualDiskStorageFormat storageFormat, string sectorFormat,
                                VimClient client)
         : base(uid, name, parentId, persistence, diskType, filename, capacityKB, sectorFormat, client)
      {
         _storageFormat = storageFormat;
      }

      /// <summary>
      /// Gets how the disk file is stored.
      /// </summary>
      public VirtualDiskStorageFormat StorageFormat
      {
         get { return _storageFormat; }
      }
   }
}
