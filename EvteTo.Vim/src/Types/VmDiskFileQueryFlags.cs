/*
 * Flags that choose which disk-file details a query asks the server to return.
 */
namespace EvteTo.Vim
{
   /// <summary>The vim25 VmDiskFileQueryFlags data object.</summary>
   public partial class VmDiskFileQueryFlags : DynamicData
   {
      public bool DiskType { get; set; }
      public bool CapacityKb { get; set; }
      public bool HardwareVersion { get; set; }
      /// <summary>
      /// These nullable flags can stay unset as null, while the three bool flags above default to
      /// false.
      /// </summary>
      public bool? ControllerType { get; set; }
      public bool? DiskExtents { get; set; }
      public bool? Thin { get; set; }
      public bool? Encryption { get; set; }
   }
}
