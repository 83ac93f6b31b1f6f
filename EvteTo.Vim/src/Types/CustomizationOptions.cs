namespace EvteTo.Vim
{
   /// <summary>The vim25 CustomizationOptions data object.</summary>
   public partial class CustomizationOptions : DynamicData
   {
   }
}
