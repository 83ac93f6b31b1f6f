/*
 * Adds the file manager reference to the partial ServiceContent class.
 */
namespace EvteTo.Vim
{
   public partial class ServiceContent
   {
      public ManagedObjectReference FileManager { get; set; }
   }
}
