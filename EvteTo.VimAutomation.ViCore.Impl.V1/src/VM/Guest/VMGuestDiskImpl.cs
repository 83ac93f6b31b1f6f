using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VM.Guest
{
   /// <summary>
   /// A disk (file system) the guest operating system of a virtual machine reports, with its size and free space.
   /// </summary>
   public class VMGuestDiskImpl : VMGuestDisk
   {
      private const decimal BytesInGB = 1024m * 1024m * 1024m;

      /// <summary>
      /// Creates the disk of the guest with the given unique id from the guest's disk information.
      /// </summary>
      public VMGuestDiskImpl(string vmGuestUid, Vim.GuestDiskInfo diskInfo)
      {
         DiskPath = diskInfo.DiskPath;
         CapacityGB = (diskInfo.Capacity ?? 0) / BytesInGB;
         FreeSpaceGB = (diskInfo.FreeSpace ?? 0) / BytesInGB;
         FileSystemType = diskInfo.FilesystemType;
         Uid = DistinguishedName.AppendRdn(vmGuestUid, DnKeyListViCore.VMGuestDisk, diskInfo.DiskPath);
      }

      /// <summary>
      /// Gets the path of the disk in the guest, e.g. "C:\" or "/".
      /// </summary>
      public string DiskPath { get; }

      /// <summary>
      /// Gets the capacity of the disk in GB.
      /// </summary>
      public decimal CapacityGB { get; }

      /// <summary>
      /// Gets the free space of the disk in GB.
      /// </summary>
      public decimal FreeSpaceGB { get; }

      /// <summary>
      /// Gets the file system type of the disk.
      /// </summary>
      public string FileSystemType { get; }

      /// <summary>
      /// Gets the unique id of the disk.
      /// </summary>
      public string Uid { get; }

      public override string ToString()
      {
         return DiskPath;
      }
   }
}
