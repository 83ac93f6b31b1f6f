/*
 * Identity settings subtype holding a host name, domain and time zone string.
 */
namespace EvteTo.Vim
{
   /// <summary>The vim25 CustomizationLinuxPrep data object.</summary>
   public partial class CustomizationLinuxPrep : CustomizationIdentitySettings
   {
      /// <summary>
      /// Accepts any CustomizationName subtype: fixed, prefix or virtual machine name.
      /// </summary>
      public CustomizationName HostName { get; set; }
      public string Domain { get; set; }
      public string TimeZone { get; set; }
   }
}
