/*
 * Adds the host profile manager reference to partial ServiceContent.
 */
namespace EvteTo.Vim
{
   public partial class ServiceContent
   {
      public ManagedObjectReference HostProfileManager { get; set; }
   }
}
