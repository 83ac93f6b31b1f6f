/*
 * Starts unregistering this vApp and returns the server task reference without waiting on it.
 */
namespace EvteTo.Vim
{
   public partial class VirtualApp
   {
      /// <summary>Calls UnregisterVApp_Task on the server.</summary>
      public ManagedObjectReference UnregisterVApp_Task()
      {
         return Client.Invoke<ManagedObjectReference>("UnregisterVApp_Task", MoRef);
      }
   }
}
