namespace EvteTo.Vim
{
   /// <summary>The vim25 CustomizationLicenseFilePrintData data object.</summary>
   public partial class CustomizationLicenseFilePrintData : DynamicData
   {
      public string AutoMode { get; set; }
      public int? AutoUsers { get; set; }
   }
}
