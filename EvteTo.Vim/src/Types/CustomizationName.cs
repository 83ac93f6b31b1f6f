namespace EvteTo.Vim
{
   /// <summary>The vim25 CustomizationName data object.</summary>
   public partial class CustomizationName : DynamicData
   {
   }
}
