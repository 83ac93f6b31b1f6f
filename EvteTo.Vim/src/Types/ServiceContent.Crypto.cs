namespace EvteTo.Vim
{
   /// <summary>The key manager of the service content.</summary>
   public partial class ServiceContent
   {
      public ManagedObjectReference CryptoManager { get; set; }
   }
}
