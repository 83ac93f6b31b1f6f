/*
 * Describes a virtual hard disk in one of two ways: from a VirtualDisk device read off a VM, or
 * from values passed in directly for a disk not attached to a VM. The device constructor maps the
 * disk's backing type to a DiskType, a file name and a disk mode, then turns the mode into a
 * persistence policy. Both constructors share setSectorSize to parse the sector format string. All
 * properties are read-only after construction.
 */
using System;

using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Util10.Common;

using DiskType = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.DiskType;
using PersistencePolicy = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.PersistencePolicy;
using HardDisk = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.HardDisk;
using HardDiskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice.HardDiskInterop;
using VirtualDiskSectorSize = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDiskSectorSize;
using VirtualDevice = EvteTo.Vim.VirtualDevice;
using VirtualDeviceImpl = EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.VirtualDeviceImpl;
using VirtualDeviceService = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VirtualDeviceServiceImpl;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice
{
   internal class HardDiskImpl : VirtualDeviceImpl, HardDiskInterop, HardDisk
   {

      #region Private data

      private PersistencePolicy _persistence;
      private DiskType _diskType;
      private string _filename;
      private long _capacityKB;
      private bool _isAttachedToVM;

      #endregion Private data

      #region Public properties

      public PersistencePolicy Persistence
      {
         get { return _persistence; }
      }

      public DiskType DiskType
      {
         get { return _diskType; }
      }

      public string Filename
      {
         get { return _filename; }
      }

      public long CapacityKB
      {
         get { return _capacityKB; }
      }

      /// <summary>
      /// Computed on every read from the stored kilobyte count through UnitConverter, so it never
      /// drifts from CapacityKB.
      /// </summary>
      public decimal CapacityGB
      {
         get { return UnitConverter.ConvertKBToGB(CapacityKB); }
      }

      private VirtualDiskSectorSize? _sectorSize;
      public VirtualDiskSectorSize? SectorSize
      {
         get { return _sectorSize; }
      }

      /// <summary>
      /// True only for disks built from a VM's VirtualDisk device, and false for the value-based
      /// constructor.
      /// </summary>
      internal bool IsAttachedToVM { get { return _isAttachedToVM; } }

      #endregion

      #region Constructors

      internal HardDiskImpl(VirtualDisk disk, string parentId, VimClient client)
         : base(disk, parentId, "HardDisk", client)
      {
         // A missing capacity becomes 0 KB rather than failing.
         _capacityKB = disk.CapacityInKB.GetValueOrDefault();
         // Persistent is the fallback. It stays when the backing carries no disk mode (raw ver2,
         // or a backing not matched below) or when the mode does not convert to a policy.
         _persistence = PersistencePolicy.Persistent;

         if (disk.VirtualDiskFormat != null)
         {
            setSectorSize(disk.VirtualDiskFormat);
         }

         string disk_mode = null;

         // Raw ver2 backings report a descriptor file instead of FileName and have no disk mode,
         // so the policy stays Persistent.
         if (disk.Backing is VirtualDiskRawDiskVer2BackingInfo)
         {
            _diskType = DiskType.RawVirtual;
            _filename = ((VirtualDiskRawDiskVer2BackingInfo)disk.Backing).DescriptorFileName;
         }
         else if (disk.Backing is VirtualDiskFlatVer1BackingInfo)
         {
            // Flat ver1 and ver2 both map to DiskType.Flat; they differ only in the class that
            // exposes DiskMode.
            _diskType = DiskType.Flat;
            _filename = ((VirtualDeviceFileBackingInfo)disk.Backing).FileName;
            disk_mode = ((VirtualDiskFlatVer1BackingInfo)disk.Backing).DiskMode;
         }
         else if (disk.Backing is VirtualDiskFlatVer2BackingInfo)
         {
            _diskType = DiskType.Flat;
            _filename = ((VirtualDeviceFileBackingInfo)disk.Backing).FileName;
            disk_mode = ((VirtualDiskFlatVer2BackingInfo)disk.Backing).DiskMode;
         }
         else if (disk.Backing is VirtualDiskRawDiskMappingVer1BackingInfo)
         {
            string compatMode = ((VirtualDiskRawDiskMappingVer1BackingInfo)disk.Backing).CompatibilityMode;
            // The compatibility mode is matched case-insensitively against the enum member names.
            // A value that matches neither leaves _diskType at its field default.
            if (compatMode.Equals(VirtualDiskCompatibilityMode.physicalMode.ToString(), StringComparison.InvariantCultureIgnoreCase))
            {
               _diskType = DiskType.RawPhysical;
            }
            else if (compatMode.Equals(VirtualDiskCompatibilityMode.virtualMode.ToString(), StringComparison.InvariantCultureIgnoreCase))
            {
               _diskType = DiskType.RawVirtual;
            }

            _filename = ((VirtualDeviceFileBackingInfo)disk.Backing).FileName;
            disk_mode = ((VirtualDiskRawDiskMappingVer1BackingInfo)disk.Backing).DiskMode;

         }
         else if (disk.Backing is VirtualDiskLocalPMemBackingInfo)
         {
            _diskType = DiskType.PMem;
            _filename = ((VirtualDeviceFileBackingInfo)disk.Backing).FileName;
            disk_mode = ((VirtualDiskLocalPMemBackingInfo)disk.Backing).DiskMode;
         }

         if (disk_mode != null)
         {
            // A null result means the mode string had no matching policy, and the earlier default
            // is kept.
            PersistencePolicy? persistencePolicy = VirtualDeviceService.ConvertDiskModeToPersistencePolicy(disk_mode);
            if (persistencePolicy.HasValue)
            {
               _persistence = persistencePolicy.Value;
            }
         }

         _isAttachedToVM = true;
      }

      /// <summary>
      /// Builds a disk from explicit values with no device behind it, so IsAttachedToVM is false. A
      /// null sectorFormat leaves SectorSize null.
      /// </summary>
      internal HardDiskImpl(string uid, string name, string parentId, PersistencePolicy persistence, DiskType diskType,
                            string filename, long capacityKB, string sectorFormat, 
                            VimClient client)
         : base(uid, name, parentId, "HardDisk", client)
      {
         _persistence = persistence;
         _diskType = diskType;
         _filename = filename;
         _capacityKB = capacityKB;
         _isAttachedToVM = false;
         if (sectorFormat != null)
         {
            setSectorSize(sectorFormat);
         }
      }

      /// <summary>
      /// Compares the format case-insensitively with the DatastoreSectorFormat member names, so
      /// "NATIVE_4K" matches native_4k and gives NativeSector4096. A string that matches none sets
      /// nothing, and SectorSize stays null.
      /// </summary>
      private void setSectorSize(string format)
      {
         if (format.Equals(DatastoreSectorFormat.emulated_512.ToString(), StringComparison.InvariantCultureIgnoreCase))
         {
            _sectorSize = VirtualDiskSectorSize.EmulatedSector512;
         }
         else if (format.Equals(DatastoreSectorFormat.native_512.ToString(), StringComparison.InvariantCultureIgnoreCase))
         {
            _sectorSize = VirtualDiskSectorSize.NativeSector512;
         }
         else if (format.Equals(DatastoreSectorFormat.native_4k.ToString(), StringComparison.InvariantCultureIgnoreCase))
         {
            _sectorSize = VirtualDiskSectorSize.NativeSector4096;
         }
      }

      #endregion
   }
}
