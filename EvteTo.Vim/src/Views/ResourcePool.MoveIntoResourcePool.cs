/*
 * Asks the server to move the given managed objects into this resource pool.
 */
namespace EvteTo.Vim
{
   public partial class ResourcePool
   {
      /// <summary>Calls MoveIntoResourcePool on the server.</summary>
      public void MoveIntoResourcePool(ManagedObjectReference[] list)
      {
         Client.Invoke<object>("MoveIntoResourcePool", MoRef, ("list", list));
      }
   }
}
