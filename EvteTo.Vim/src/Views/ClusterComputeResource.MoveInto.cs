/*
 * Sends MoveInto_Task for this cluster with the given host references and returns the server's
 * reply as a reference.
 */
namespace EvteTo.Vim
{
   public partial class ClusterComputeResource
   {
      /// <summary>Calls MoveInto_Task on the server.</summary>
      public ManagedObjectReference MoveInto_Task(ManagedObjectReference[] host)
      {
         return Client.Invoke<ManagedObjectReference>("MoveInto_Task", MoRef, ("host", host));
      }
   }
}
