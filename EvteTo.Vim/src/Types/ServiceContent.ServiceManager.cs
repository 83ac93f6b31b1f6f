/*
 * Adds the service manager reference to partial ServiceContent.
 */
namespace EvteTo.Vim
{
   public partial class ServiceContent
   {
      public ManagedObjectReference ServiceManager { get; set; }
   }
}
