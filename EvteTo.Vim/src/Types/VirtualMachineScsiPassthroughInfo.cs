namespace EvteTo.Vim
{
   /// <summary>The vim25 VirtualMachineScsiPassthroughInfo data object: a SCSI device of a host that a machine can use.</summary>
   public partial class VirtualMachineScsiPassthroughInfo : VirtualMachineTargetInfo
   {
      public string ScsiClass { get; set; }
      public string Vendor { get; set; }
      public int PhysicalUnitNumber { get; set; }
   }
}
