namespace EvteTo.Vim
{
   /// <summary>The vim25 CustomizationDhcpIpGenerator data object.</summary>
   public partial class CustomizationDhcpIpGenerator : CustomizationIpGenerator
   {
   }
}
