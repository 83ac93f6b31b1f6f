namespace EvteTo.Vim
{
   /// <summary>The vim25 CustomizationPrefixName data object.</summary>
   public partial class CustomizationPrefixName : CustomizationName
   {
      public string Base { get; set; }
   }
}
