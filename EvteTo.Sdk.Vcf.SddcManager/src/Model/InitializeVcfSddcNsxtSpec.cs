namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Sdk.Vcf.SddcManager;
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using Model = EvteTo.Bindings.Vcf.SddcManager.Model;

    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Initialize VcfSddcNsxtSpec.
    /// </summary>
    /// <remarks>
    /// Initialize a &lt;code&gt;SddcNsxtSpec&lt;/code&gt; object with the updated request fields for adding a host to the management domain.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfSddcNsxtSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SddcNsxtSpec))]
    public class InitializeVcfSddcNsxtSpec
        : PSCmdlet
    {
        #region NsxtManagers

        /// <summary>
        /// The list is handed to the model as the same reference, so changing it after the call
        /// also changes the emitted spec.
        /// </summary>
        private List<NsxtManagerSpec> _NsxtManagers;
        private bool _NsxtManagersSpecified;

        /// <summary>
        /// <para type="description">
        /// Information for three different NSX-T Data Center nodes that form the cluster of the standalone NSX-T Manager nodes.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public List<NsxtManagerSpec> NsxtManagers
        {
            get { return this._NsxtManagers; }
            set 
            { 
                this._NsxtManagers = value;
                _NsxtManagersSpecified = true;
            }
        }

        #endregion

        #region NsxtManagerSize

        private string _NsxtManagerSize;
        private bool _NsxtManagerSizeSpecified;

        /// <summary>
        /// <para type="description">
        /// Target NSX-T Manager size for management domain.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string NsxtManagerSize
        {
            get { return this._NsxtManagerSize; }
            set 
            { 
                this._NsxtManagerSize = value;
                _NsxtManagerSizeSpecified = true;
            }
        }

        #endregion

        #region VipFqdn

        private string _VipFqdn;
        private bool _VipFqdnSpecified;

        /// <summary>
        /// <para type="description">
        /// The fully qualified domain name of NSX-T cluster VIP.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public string VipFqdn
        {
            get { return this._VipFqdn; }
            set 
            { 
                this._VipFqdn = value;
                _VipFqdnSpecified = true;
            }
        }

        #endregion

        #region RootNsxtManagerPassword

        private string _RootNsxtManagerPassword;
        private bool _RootNsxtManagerPasswordSpecified;

        /// <summary>
        /// <para type="description">
        /// Root user password for NSX-T Data Center Manager cluster nodes.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string RootNsxtManagerPassword
        {
            get { return this._RootNsxtManagerPassword; }
            set 
            { 
                this._RootNsxtManagerPassword = value;
                _RootNsxtManagerPasswordSpecified = true;
            }
        }

        #endregion

        #region NsxtAdminPassword

        private string _NsxtAdminPassword;
        private bool _NsxtAdminPasswordSpecified;

        /// <summary>
        /// <para type="description">
        /// Admin user password for NSX-T Data Center Manager cluster nodes.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string NsxtAdminPassword
        {
            get { return this._NsxtAdminPassword; }
            set 
            { 
                this._NsxtAdminPassword = value;
                _NsxtAdminPasswordSpecified = true;
            }
        }

        #endregion

        #region NsxtAuditPassword

        private string _NsxtAuditPassword;
        private bool _NsxtAuditPasswordSpecified;

        /// <summary>
        /// <para type="description">
        /// Audit user password for NSX-T Data Center Manager cluster nodes.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string NsxtAuditPassword
        {
            get { return this._NsxtAuditPassword; }
            set 
            { 
                this._NsxtAuditPassword = value;
                _NsxtAuditPasswordSpecified = true;
            }
        }

        #endregion

        #region TransportVlanId

        /// <summary>
        /// A value type: without the flag an unbound parameter would be indistinguishable from an
        /// explicit 0, and 0 would overwrite the model default.
        /// </summary>
        private uint _TransportVlanId;
        private bool _TransportVlanIdSpecified;

        /// <summary>
        /// <para type="description">
        /// Management Transport VLAN ID is for internal use only and not used in the request.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public uint TransportVlanId
        {
            get { return this._TransportVlanId; }
            set 
            { 
                this._TransportVlanId = value;
                _TransportVlanIdSpecified = true;
            }
        }

        #endregion

        #region IpAddressPoolSpec

        private IpAddressPoolSpec _IpAddressPoolSpec;
        private bool _IpAddressPoolSpecSpecified;

        /// <summary>
        /// <para type="description">
        /// ESXi IP address range for management overlay over management network.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public IpAddressPoolSpec IpAddressPoolSpec
        {
            get { return this._IpAddressPoolSpec; }
            set 
            { 
                this._IpAddressPoolSpec = value;
                _IpAddressPoolSpecSpecified = true;
            }
        }

        #endregion

        #region VpcSpec

        private VpcSpec _VpcSpec;
        private bool _VpcSpecSpecified;

        /// <summary>
        /// <para type="description">
        /// Information about VPC used for IPv6 scenario.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public VpcSpec VpcSpec
        {
            get { return this._VpcSpec; }
            set 
            { 
                this._VpcSpec = value;
                _VpcSpecSpecified = true;
            }
        }

        #endregion

        #region SkipNsxOverlayOverManagementNetwork

        /// <summary>
        /// Bools have the same problem as the VLAN ID, since unbound false and explicit false look
        /// identical; the flag is what keeps an omitted switch from forcing false.
        /// </summary>
        private bool _SkipNsxOverlayOverManagementNetwork;
        private bool _SkipNsxOverlayOverManagementNetworkSpecified;

        /// <summary>
        /// <para type="description">
        /// Indicate whether skip NSX overlay over management network.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public bool SkipNsxOverlayOverManagementNetwork
        {
            get { return this._SkipNsxOverlayOverManagementNetwork; }
            set 
            { 
                this._SkipNsxOverlayOverManagementNetwork = value;
                _SkipNsxOverlayOverManagementNetworkSpecified = true;
            }
        }

        #endregion

        #region EnableEdgeClusterSync

        /// <summary>
        /// Only copied when bound, so omitting it leaves the model's own default in place.
        /// </summary>
        private bool _EnableEdgeClusterSync;
        private bool _EnableEdgeClusterSyncSpecified;

        /// <summary>
        /// <para type="description">
        /// Flag to enable/disable edge cluster synchronization
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public bool EnableEdgeClusterSync
        {
            get { return this._EnableEdgeClusterSync; }
            set 
            { 
                this._EnableEdgeClusterSync = value;
                _EnableEdgeClusterSyncSpecified = true;
            }
        }

        #endregion

        #region OverlayVtepSpec

        private OverlayVtepSpec _OverlayVtepSpec;
        private bool _OverlayVtepSpecSpecified;

        /// <summary>
        /// <para type="description">
        /// VTEP IP details over overlay network if both the segments are not the same.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public OverlayVtepSpec OverlayVtepSpec
        {
            get { return this._OverlayVtepSpec; }
            set 
            { 
                this._OverlayVtepSpec = value;
                _OverlayVtepSpecSpecified = true;
            }
        }

        #endregion

        #region Version

        private string _Version;
        private bool _VersionSpecified;

        /// <summary>
        /// <para type="description">
        /// NSX version of the NSX-T Data Center Manager cluster.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string Version
        {
            get { return this._Version; }
            set 
            { 
                this._Version = value;
                _VersionSpecified = true;
            }
        }

        #endregion

        #region UseExistingDeployment

        /// <summary>
        /// Same flag rule: an explicit false is sent, while an omitted parameter is not.
        /// </summary>
        private bool _UseExistingDeployment;
        private bool _UseExistingDeploymentSpecified;

        /// <summary>
        /// <para type="description">
        /// Indicate whether to use existing NSX-t deployment. Should be set to &lt;code&gt;true&lt;/code&gt; for newly added domains.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public bool UseExistingDeployment
        {
            get { return this._UseExistingDeployment; }
            set 
            { 
                this._UseExistingDeployment = value;
                _UseExistingDeploymentSpecified = true;
            }
        }

        #endregion

        #region SslThumbprint

        private string _SslThumbprint;
        private bool _SslThumbprintSpecified;

        /// <summary>
        /// <para type="description">
        /// NSX-T manager node ssl thumbprint, essential for domain creation workflow to create NSX Edge cluster.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string SslThumbprint
        {
            get { return this._SslThumbprint; }
            set 
            { 
                this._SslThumbprint = value;
                _SslThumbprintSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// Copies each bound parameter onto a new SddcNsxtSpec, validates it, and emits it.
        /// Cross-field rules, such as the length of the manager list, are left entirely to
        /// Validate.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.SddcNsxtSpec");

            var
                objectVar = new Model.SddcNsxtSpec();

            // Mandatory binding guarantees the flag, but a null or empty list can still get
            // through, and only Validate checks that.
            if (this._NsxtManagersSpecified)
            {
                objectVar.NsxtManagers = this.NsxtManagers;
            }

            if (this._NsxtManagerSizeSpecified)
            {
                objectVar.NsxtManagerSize = this.NsxtManagerSize;
            }

            if (this._VipFqdnSpecified)
            {
                objectVar.VipFqdn = this.VipFqdn;
            }

            if (this._RootNsxtManagerPasswordSpecified)
            {
                objectVar.RootNsxtManagerPassword = this.RootNsxtManagerPassword;
            }

            if (this._NsxtAdminPasswordSpecified)
            {
                objectVar.NsxtAdminPassword = this.NsxtAdminPassword;
            }

            if (this._NsxtAuditPasswordSpecified)
            {
                objectVar.NsxtAuditPassword = this.NsxtAuditPassword;
            }

            // Copies a bound 0 as well; the flag, not the value, decides whether it is sent.
            if (this._TransportVlanIdSpecified)
            {
                objectVar.TransportVlanId = this.TransportVlanId;
            }

            if (this._IpAddressPoolSpecSpecified)
            {
                objectVar.IpAddressPoolSpec = this.IpAddressPoolSpec;
            }

            if (this._VpcSpecSpecified)
            {
                objectVar.VpcSpec = this.VpcSpec;
            }

            if (this._SkipNsxOverlayOverManagementNetworkSpecified)
            {
                objectVar.SkipNsxOverlayOverManagementNetwork = this.SkipNsxOverlayOverManagementNetwork;
            }

            if (this._EnableEdgeClusterSyncSpecified)
            {
                objectVar.EnableEdgeClusterSync = this.EnableEdgeClusterSync;
            }

            if (this._OverlayVtepSpecSpecified)
            {
                objectVar.OverlayVtepSpec = this.OverlayVtepSpec;
            }

            if (this._VersionSpecified)
            {
                objectVar.Version = Version;
            }

            if (this._UseExistingDeploymentSpecified)
            {
                objectVar.UseExistingDeployment = this.UseExistingDeployment;
            }

            if (this._SslThumbprintSpecified)
            {
                objectVar.SslThumbprint = this.SslThumbprint;
            }

            // A null or empty result means the spec passed.
            var validationResults = objectVar.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // Each rule failure becomes a separate InvalidArgument error record carrying the
                // failing result as its target object.
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // Terminates after all records are written so a partly valid spec is never
                // emitted.
                throw new ArgumentException();
            }

            WriteObject(objectVar);
        }
    }
}
