/*
 * Exposes the session manager reference taken from the connected RBD service content.
 */
namespace EvteTo.DeployAutomation.Client50
{
   public class SessionManager : RbdBaseManager
   {
      public SessionManager(RbdClient client) : base(client)
      {
      }

      public RbdApi.ManagedObjectReference SessionManagerRef
      {
         get 
         {
            return this._rbdClient.RbdConnectivityService.ServiceContent.sessionManager; 
         }
      }
   }
}
