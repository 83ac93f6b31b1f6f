/*
 * Adds device option members to the partial VirtualHardwareOption and VirtualDeviceOption classes.
 */
namespace EvteTo.Vim
{
   public partial class VirtualHardwareOption
   {
      public VirtualDeviceOption[] VirtualDeviceOption { get; set; }
   }

   public partial class VirtualDeviceOption
   {
      public string Type { get; set; }
      public VirtualDeviceBackingOption[] BackingOption { get; set; }
      /// <summary>
      /// Nullable, so null names no default backing option.
      /// </summary>
      public int? DefaultBackingOptionIndex { get; set; }
   }
}
