namespace EvteTo.Vim
{
   /// <summary>The vim25 CustomizationLinuxOptions data object.</summary>
   public partial class CustomizationLinuxOptions : CustomizationOptions
   {
   }
}
