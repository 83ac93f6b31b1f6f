/*
 * Read-only view of one DRS recommendation for a cluster: its integer priority, the recommendation
 * and reason text, and the object it affects. Both the cluster and the target appear twice, once
 * as an id string and once as a resolved object.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
    using VmwVimMoCr = Sdk.Types.V1.VIObjectCore;
    using VmwVimMo = Sdk.Types.V1.VIObject;
    using VmwInvClust = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster;

    public interface DrsRecommendation : VmwVimMoCr
       , ExtensionData
    {
        #region Properties

        int Priority
        {
            get;
        }

        string Recommendation
        {
            get;
        }

        string Reason
        {
            get;
        }

        string ClusterId
        {
            get;
        }

        VmwInvClust Cluster
        {
            get;
        }

        string TargetId
        {
            get;
        }

        VmwVimMo Target
        {
            get;
        }
        #endregion
    }
}
