namespace EvteTo.Vim
{
   /// <summary>The devices every new machine of the config option gets.</summary>
   public partial class VirtualMachineConfigOption
   {
      public VirtualDevice[] DefaultDevice { get; set; }
   }
}
