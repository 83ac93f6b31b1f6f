/*
 * Declares shared enums for view level, firewall protocol and query type, plus a delegate that
 * reports task progress as an int.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    #region Enums

    /// <summary>
    /// User is pinned to 0 and the rest follow in order, so Admin is 1 and Extension is 2.
    /// </summary>
    public enum CIViewLevel
    {
        User = 0,
        Admin,
        Extension
    }

    /// <summary>
    /// Values are implicit and sequential from 0 (Any is 0, Udp is 3), so reordering them changes
    /// their numbers.
    /// </summary>
    public enum FirewallRuleProtocolType
    {
        /// <remarks/>
        Any,

        /// <remarks/>
        Icmp,

        /// <remarks/>
        Tcp,

        /// <remarks/>
        Udp
    }

    /// <summary>
    /// Members take implicit values from 0 in declaration order. Inserting a member anywhere but
    /// the end shifts the number of every later member, which matters wherever the numeric value is
    /// stored or compared.
    /// </summary>
    public enum QueryType
    {
        User,
        AdminVAppNetwork,
        AdminUser,
        BlockingTask,
        Cell,
        Host,
        AdminCatalogItem,
        Vm,
        AdminCatalog,
        Group,
        AllocatedExternalAddress,
        OrgVdcResourcePoolRelation,
        AdminVApp,
        DvSwitch,
        Organization,
        VAppTemplate,
        AdminAllocatedExternalAddress,
        OrgNetwork,
        Catalog,
        VirtualCenter,
        ResourcePool,
        Right,
        StrandedUser,
        Portgroup,
        AdminVM,
        Media,
        AdminVAppTemplate,
        AdminOrgVdc,
        OrgVdc,
        CatalogItem,
        Event,
        VApp,
        AdminOrgNetwork,
        VAppNetwork,
        AdminShadowVM,
        Datastore,
        ProviderVdc,
        DatastoreProviderVdcRelation,
        AdminMedia,
        ExternalNetwork,
        NetworkPool,
        AdminGroup,
        Task,
        AdminTask,
        VAppOrgNetworkRelation,
        Role,
        ProviderVdcResourcePoolRelation,
        Disk,
        VmDiskRelation,
        AdminDisk,
        AdminVMDiskRelation,
        Condition,
        AdminEventCBM,
        AdminEvent,
        StrandedItem,
        AdminService,
        Service,
        ServiceLink,
        OrgVdcStorageProfile,
        AdminOrgVdcStorageProfile,
        ProviderVdcStorageProfile,
        ApiFilter,
        AdminApiDefinition,
        ApiDefinition,
        AdminFileDescriptor, 
        FileDescriptor,
        ResourceClassAction, 
        AclRule,
        ResourceClass,
        ServiceResource,
        EdgeGateway,
        OrgVdcNetwork,
        VAppOrgVdcNetworkRelation, 
        ExternalLocalization, 
        ResourcePoolVmList,
        AdminRole,
        ToCloudTunnel,
        FromCloudTunnel,
        VmGroupVms,
        VmGroups,
        AdminOrgVdcTemplate,
        OrgVdcTemplate,
        GatewayUplinks,
        SiteOrgAssociation,
        NsxTManager,
        StorageProfile,
        LicensingVirtualMachine,
        LicensingManagedServer,
        LicensingReportSample,
        LicensingReport
    }

    #endregion Enums

    #region Delegates

    /// <summary>
    /// The delegate only fixes the signature; the range of progress values is set by whoever
    /// invokes it.
    /// </summary>
    public delegate void TaskProgressCallback(int progress);
    #endregion Delegates

}
