namespace EvteTo.Vim
{
   /// <summary>The vim25 ServiceLocatorSamlCredential data object.</summary>
   public partial class ServiceLocatorSamlCredential : ServiceLocatorCredential { public string Token { get; set; } }
}
