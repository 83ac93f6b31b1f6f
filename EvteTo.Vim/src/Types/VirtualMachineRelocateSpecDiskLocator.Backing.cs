namespace EvteTo.Vim
{
   /// <summary>The encryption member of VirtualMachineRelocateSpecDiskLocator.</summary>
   public partial class VirtualMachineRelocateSpecDiskLocator
   {
      public VirtualDeviceConfigSpecBackingSpec Backing { get; set; }
   }
}
