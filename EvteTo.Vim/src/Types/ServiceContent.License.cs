/*
 * Adds the license manager reference to partial ServiceContent.
 */
namespace EvteTo.Vim
{
   public partial class ServiceContent
   {
      public ManagedObjectReference LicenseManager { get; set; }
   }
}
