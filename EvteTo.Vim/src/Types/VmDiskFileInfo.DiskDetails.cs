namespace EvteTo.Vim
{
   /// <summary>The members of VmDiskFileInfo that the datastore items read.</summary>
   public partial class VmDiskFileInfo
   {
      public int? HardwareVersion { get; set; }
      public string ControllerType { get; set; }
      public string[] DiskExtents { get; set; }
   }
}
