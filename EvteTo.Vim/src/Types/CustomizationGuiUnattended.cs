/*
 * Holds a password, time zone code and automatic logon settings for unattended setup.
 */
namespace EvteTo.Vim
{
   /// <summary>The vim25 CustomizationGuiUnattended data object.</summary>
   public partial class CustomizationGuiUnattended : DynamicData
   {
      public CustomizationPassword Password { get; set; }
      /// <summary>
      /// Non-nullable, so unset values here read as 0 or false.
      /// </summary>
      public int TimeZone { get; set; }
      public bool AutoLogon { get; set; }
      public int AutoLogonCount { get; set; }
   }
}
