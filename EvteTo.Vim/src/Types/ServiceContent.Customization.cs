namespace EvteTo.Vim
{
   /// <summary>The guest customization manager of the service content.</summary>
   public partial class ServiceContent
   {
      public ManagedObjectReference CustomizationSpecManager { get; set; }
   }
}
