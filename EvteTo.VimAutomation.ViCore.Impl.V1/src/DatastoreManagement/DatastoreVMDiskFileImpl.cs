/*
 * Describes a virtual machine disk file found in a datastore. On top of the file fields handled by
 * DatastoreFileImpl, it keeps the disk capacity in kilobytes, controller type, disk type, extent
 * list, thin flag and sector format. Every value is set once in the constructor and exposed
 * read-only afterward. The thin flag is visible only inside the assembly.
 */
using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement
{
   public class DatastoreVMDiskFileImpl : DatastoreFileImpl, DatastoreVMDiskFileInterop
   {
      private long? _capacityKb;
      private string _controllerType;
      private DiskType _diskType;
      private string[] _diskExtents;
      private bool? _thin;
      private string _sectorFormat;

      /// <summary>
      /// The file fields, including length, go to the base constructor, and the disk-specific
      /// values are stored here. Capacity and thin may be null when unknown.
      /// </summary>
      internal DatastoreVMDiskFileImpl(VIAutomation client, string name, string folderPath, string fullName, DatastoreItemType itemType, long? length, DateTime? modifiedTime, string datastoreId, long? capacityKb, string controllerType, DiskType diskType, string[] diskExtents, bool? thin, string sectorFormat)
         : base(client, name, folderPath, fullName, itemType, length, modifiedTime, datastoreId)
      {
         _capacityKb = capacityKb;
         _controllerType = controllerType;
         _diskType = diskType;
         _diskExtents = diskExtents;
         _thin = thin;
         _sectorFormat = sectorFormat;
      }

      public long? CapacityKb
      {
         get { return _capacityKb; }
      }

      public string ControllerType
      {
         get { return _controllerType; }
      }

      public DiskType DiskType
      {
         get { return _diskType; }
      }

      public string[] DiskExtents
      {
         get { return _diskExtents; }
      }

      /// <summary>
      /// Internal, so the thin flag is not part of the public surface of this type.
      /// </summary>
      internal bool? Thin
      {
         get { return _thin; }
      }

      public string SectorFormat
      {
         get { return _sectorFormat; }
      }
   }
}
