namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// Extends Org with administrative settings; every Org member is also available here.
    /// </summary>
    public interface AdminOrg : Org, CIObject, CIObjectCore, VIObjectCore, VIObject, NamedObject, CIExtensionData
    {
        /// <summary>
        /// Gets a value indicating whether the Organization is Enabled for login Access.
        /// </summary>
        /// 
        bool Enabled
        {
            get;
        }
        /// <summary>
        /// Gets a value indicating whether a organization is enabled to publish catalogs to external organizations. 
        /// </summary>
        bool CanPublish
        {
            get;
        }
        /// <summary>
        /// Gets the maximum number of virtual machines that can be created in the organization. 
        /// </summary>
        int? DeployedVMQuota
        {
            // Null means the quota is not reported; a value limits deployed machines in the
            // organization.
            get;
        }
        /// <summary>
        /// Gets the maximum number of virtual machines in an organization that are stored and not deployed.
        /// </summary>
        int? StoredVMQuota
        {
            // Null when not reported; limits stored, undeployed machines separately from the
            // deployed quota.
            get;
        }
        /// <summary>
        /// Gets the number of catalogs in the organization. 
        /// </summary>
        int CatalogCount
        {
            // Counts are non-nullable, unlike the quotas, so they always carry a number.
            get;
        }
        /// <summary>
        /// Gets the number of vApps in the organization. 
        /// </summary>
        int VAppCount { get; }
        /// <summary>
        /// Gets the number of Vdcs in the organization. 
        /// </summary>
        int VdcCount { get; }
    }
}
