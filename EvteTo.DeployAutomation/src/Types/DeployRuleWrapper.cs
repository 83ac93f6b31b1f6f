/*
 * Lets a value be resolved to a DeployRule for a given RbdClient.
 */
using EvteTo.DeployAutomation.Client50;

namespace EvteTo.DeployAutomation.Types
{
   public interface DeployRuleWrapper
   {
      DeployRule Resolve(RbdClient client);
   }
}
