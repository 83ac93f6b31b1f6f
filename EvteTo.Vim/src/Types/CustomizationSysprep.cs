/*
 * Identity settings subtype that bundles the unattended setup, user data, run-once commands,
 * identification and license print data objects.
 */
namespace EvteTo.Vim
{
   /// <summary>The vim25 CustomizationSysprep data object.</summary>
   public partial class CustomizationSysprep : CustomizationIdentitySettings
   {
      public CustomizationGuiUnattended GuiUnattended { get; set; }
      public CustomizationUserData UserData { get; set; }
      /// <summary>
      /// Wraps an array of command strings.
      /// </summary>
      public CustomizationGuiRunOnce GuiRunOnce { get; set; }
      public CustomizationIdentification Identification { get; set; }
      public CustomizationLicenseFilePrintData LicenseFilePrintData { get; set; }
   }
}
