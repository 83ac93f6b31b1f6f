namespace EvteTo.VimAutomation.Cloud.Interop.V1
{
    using EvteTo.VimAutomation.Cloud.Types.V1;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

    /// <summary>
    /// The interop view of a Cloud Director object bound to one connection.
    /// </summary>
    public interface CIObjectCoreInterop : VIObjectCoreInterop, CIObjectCore
    {
        /// <summary>
        /// Gets the client of the connection of the object.
        /// </summary>
        CIClient GetClient();
    }

    /// <summary>
    /// The interop view of a named Cloud Director object.
    /// </summary>
    public interface CIObjectInterop : CIObjectCoreInterop, NamedObjectInterop, CIObject
    {
    }

    /// <summary>
    /// The interop view of a Cloud Director task.
    /// </summary>
    public interface CITaskInterop : TaskInterop, CIObjectCoreInterop
    {
    }

    /// <summary>
    /// The interop view of <see cref="CIVApp"/>.
    /// </summary>
    public interface CIVAppInterop : AccessControlledEntityInterop, CIVApp
    {
    }

    /// <summary>
    /// The interop view of <see cref="CIVM"/>.
    /// </summary>
    public interface CIVMInterop : CIObjectInterop, CIVM
    {
    }

    /// <summary>
    /// The interop view of <see cref="Org"/>.
    /// </summary>
    public interface OrgInterop : CIObjectInterop, Org
    {
    }

    /// <summary>
    /// The interop view of <see cref="OrgVdc"/>.
    /// </summary>
    public interface OrgVdcInterop : CIObjectInterop, OrgVdc
    {
    }

    /// <summary>
    /// The interop view of <see cref="Catalog"/>.
    /// </summary>
    public interface CatalogInterop : AccessControlledEntityInterop, Catalog
    {
    }

    /// <summary>
    /// The interop view of <see cref="OrgNetworkBase"/>.
    /// </summary>
    public interface OrgNetworkBaseInterop : CIObjectInterop, OrgNetworkBase
    {
    }

    /// <summary>
    /// The interop view of <see cref="CIUser"/>.
    /// </summary>
    public interface CIUserInterop : CIObjectInterop, CIUser
    {
    }

    /// <summary>
    /// The interop view of <see cref="ProviderVdc"/>.
    /// </summary>
    public interface ProviderVdcInterop : CIObjectInterop, ProviderVdc
    {
    }

    /// <summary>
    /// The interop view of <see cref="OrgVdcNetwork"/>.
    /// </summary>
    public interface OrgVdcNetworkInterop : CIObjectInterop, OrgVdcNetwork
    {
    }

    /// <summary>
    /// The interop view of <see cref="CIVAppNetwork"/>.
    /// </summary>
    public interface CIVAppNetworkInterop : CIObjectInterop, CIVAppNetwork
    {
    }

    /// <summary>
    /// The interop view of <see cref="CIVAppTemplate"/>.
    /// </summary>
    public interface CIVAppTemplateInterop : CIObjectInterop, CIVAppTemplate
    {
    }

    /// <summary>
    /// The interop view of <see cref="NetworkPool"/>.
    /// </summary>
    public interface NetworkPoolInterop : CIObjectInterop, NetworkPool
    {
    }

    /// <summary>
    /// The interop view of <see cref="ExternalNetwork"/>.
    /// </summary>
    public interface ExternalNetworkInterop : CIObjectInterop, ExternalNetwork
    {
    }

    /// <summary>
    /// The interop view of <see cref="CINetworkAdapter"/>.
    /// </summary>
    public interface CINetworkAdapterInterop : CIObjectCoreInterop, CINetworkAdapter
    {
    }

    /// <summary>
    /// The interop view of <see cref="CIVMTemplate"/>.
    /// </summary>
    public interface CIVMTemplateInterop : CIObjectInterop, CIVMTemplate
    {
    }

    /// <summary>
    /// The interop view of <see cref="CIRole"/>.
    /// </summary>
    public interface CIRoleInterop : CIObjectInterop, CIRole
    {
    }

    /// <summary>
    /// The interop view of <see cref="CIDatastore"/>.
    /// </summary>
    public interface CIDatastoreInterop : CIObjectInterop, CIDatastore
    {
    }

    /// <summary>
    /// The interop view of <see cref="EdgeGateway"/>.
    /// </summary>
    public interface EdgeGatewayInterop : CIObjectInterop, EdgeGateway
    {
    }

    /// <summary>
    /// The interop view of <see cref="Media"/>.
    /// </summary>
    public interface MediaInterop : CIObjectInterop, Media
    {
    }

    /// <summary>
    /// The interop view of <see cref="VdcStorageProfile"/>.
    /// </summary>
    public interface VdcStorageProfileInterop : CIObjectInterop, VdcStorageProfile
    {
    }

    /// <summary>
    /// The interop view of <see cref="CIVAppStartRule"/>.
    /// </summary>
    public interface CIVAppStartRuleInterop : CIObjectCoreInterop, CIVAppStartRule
    {
        /// <summary>
        /// Gets the name of the VM in the start section of the vApp.
        /// </summary>
        string VMName { get; }
    }

    /// <summary>
    /// The interop view of <see cref="CIServer"/>.
    /// </summary>
    public interface CIServerInterop : CIObjectCoreInterop, NamedObjectInterop, CIServer
    {
    }

    /// <summary>
    /// The interop view of <see cref="CIAccessControlRule"/>.
    /// </summary>
    public interface CIAccessControlRuleInterop : CIObjectCoreInterop, CIAccessControlRule
    {
    }

    /// <summary>
    /// The interop view of <see cref="AccessControlledEntity"/>.
    /// </summary>
    public interface AccessControlledEntityInterop : CIObjectInterop, AccessControlledEntity
    {
    }

    /// <summary>
    /// The interop view of <see cref="AdminOrg"/>.
    /// </summary>
    public interface AdminOrgInterop : CIObjectInterop, AdminOrg
    {
    }

    /// <summary>
    /// The interop view of <see cref="CIGroup"/>.
    /// </summary>
    public interface CIGroupInterop : CIObjectInterop, CIGroup
    {
    }

    /// <summary>
    /// The interop view of <see cref="CIRight"/>.
    /// </summary>
    public interface CIRightInterop : CIObjectInterop, CIRight
    {
    }

    /// <summary>
    /// The interop view of <see cref="CIPortGroupReference"/>.
    /// </summary>
    public interface CIPortGroupReferenceInterop : CIObjectCoreInterop, CIPortGroupReference
    {
    }

    /// <summary>
    /// The interop view of <see cref="ProviderVdcStorageProfile"/>.
    /// </summary>
    public interface ProviderVdcStorageProfileInterop : CIObjectInterop, ProviderVdcStorageProfile
    {
    }

    /// <summary>
    /// The interop view of <see cref="CIVirtualCenterServer"/>.
    /// </summary>
    public interface CIVirtualCenterServerInterop : CIObjectInterop, CIVirtualCenterServer
    {
    }

    /// <summary>
    /// The interop view of <see cref="CIVSphereObjectReference"/>.
    /// </summary>
    public interface CIVSphereObjectReferenceInterop : CIObjectCoreInterop, CIVSphereObjectReference
    {
    }
}
