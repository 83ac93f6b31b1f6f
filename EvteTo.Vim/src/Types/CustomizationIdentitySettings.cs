namespace EvteTo.Vim
{
   /// <summary>The vim25 CustomizationIdentitySettings data object.</summary>
   public partial class CustomizationIdentitySettings : DynamicData
   {
   }
}
