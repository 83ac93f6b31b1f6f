namespace EvteTo.Vim
{
   /// <summary>The vim25 CustomizationVirtualMachineName data object.</summary>
   public partial class CustomizationVirtualMachineName : CustomizationName
   {
   }
}
