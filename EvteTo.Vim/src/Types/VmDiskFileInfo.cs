/*
 * Describes one virtual disk file by extending FileInfo with its type, capacity in kilobytes, thin
 * provisioning and encryption.
 */
namespace EvteTo.Vim
{
   /// <summary>The vim25 VmDiskFileInfo data object.</summary>
   public partial class VmDiskFileInfo : FileInfo
   {
      public string DiskType { get; set; }
      public long? CapacityKb { get; set; }
      public bool? Thin { get; set; }
      public VmDiskFileEncryptionInfo Encryption { get; set; }
   }
}
