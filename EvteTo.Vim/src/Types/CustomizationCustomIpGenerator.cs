namespace EvteTo.Vim
{
   /// <summary>The vim25 CustomizationCustomIpGenerator data object.</summary>
   public partial class CustomizationCustomIpGenerator : CustomizationIpGenerator
   {
      public string Argument { get; set; }
   }
}
