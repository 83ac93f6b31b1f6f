
/*
 * Exposes the server's configuration manager reference, read on each access from the Rbd
 * connectivity service's service content.
 */
namespace EvteTo.DeployAutomation.Client50
{
   public class ConfigurationManager : RbdBaseManager
   {
      public ConfigurationManager(RbdClient client)
         : base(client)
      {
      }

      public RbdApi.ManagedObjectReference ConfigurationManagerRef
      {
         get
         {
            return _rbdClient.RbdConnectivityService.ServiceContent.configManager;
         }
      }
   }
}
