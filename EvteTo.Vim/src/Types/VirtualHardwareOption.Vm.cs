namespace EvteTo.Vim
{
   /// <summary>The options of the device kinds of the hardware option.</summary>
   public partial class VirtualHardwareOption
   {
      public VirtualDeviceOption[] VirtualDeviceOption { get; set; }
   }
}
