using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Create an object of type 'EsxSettingsClustersVmsSolutionSpec'.<para/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"EsxSettingsClustersVmsSolutionSpec",
        ConfirmImpact = ConfirmImpact.None,
        SupportsShouldProcess = false)]

    [OutputType(typeof(EsxSettingsClustersVmsSolutionSpec))]
    public class InitializeEsxSettingsClustersVmsSolutionSpec : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Human readable name of the solution. The length must be at most 256 characters.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = true, ValueFromPipeline = false)]
        public System.String DisplayName {
            get {
                return _DisplayName;
            }
            set {
                // The flag records that the parameter was bound even if the value is null, which
                // lets ProcessRecord tell "passed explicitly" from "omitted".
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private System.String _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// <para type="description">List of storage profiles where the solution must be deployed onto.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false, ValueFromPipeline = false)]
        public List<System.String> VmStorageProfiles {
  get {
            return _VmStorageProfiles;
        }
        set {
            // The list reference is stored as given, not copied, so later changes the caller makes
            // to the same list show up in the emitted object.
            _VmStorageProfiles = value;
                _VmStorageProfilesSpecified = true;
            }
        }
        private List<System.String> _VmStorageProfiles;
        private bool _VmStorageProfilesSpecified;

        /// <summary>
        /// <para type="description">Redeployment policy to control how the solution should be redeployed when critical VM configuration changes(e.g. OVF changes) occurs.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false, ValueFromPipeline = false)]
        public System.String RedeploymentPolicy {
            get {
                return _RedeploymentPolicy;
            }
            set {
                _RedeploymentPolicy = value;
                _RedeploymentPolicySpecified = true;
            }
        }
        private System.String _RedeploymentPolicy;
        private bool _RedeploymentPolicySpecified;

        /// <summary>
        /// <para type="description">Storage profile used by the solution.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = true, ValueFromPipeline = false)]
        public System.String VmStoragePolicy {
            get {
                return _VmStoragePolicy;
            }
            set {
                _VmStoragePolicy = value;
                _VmStoragePolicySpecified = true;
            }
        }
        private System.String _VmStoragePolicy;
        private bool _VmStoragePolicySpecified;

        /// <summary>
        /// <para type="description">Deployment type. DRS Rules to be used are based on the deployment type of the solution.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = true, ValueFromPipeline = false)]
        public System.String DeploymentType {
            get {
                return _DeploymentType;
            }
            set {
                _DeploymentType = value;
                _DeploymentTypeSpecified = true;
            }
        }
        private System.String _DeploymentType;
        private bool _DeploymentTypeSpecified;

        /// <summary>
        /// <para type="description">Resource spec is either a collection of menberVM names or a specification to create a VirtualApp based on semantics modelled in OVF properties. A collection of member VMs will enable us to support any
        /// mechanism in future.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false, ValueFromPipeline = false)]
        public EsxSettingsClustersVmsVmResourceSpec VmResourceSpec {
            get {
                return _VmResourceSpec;
            }
            set {
                _VmResourceSpec = value;
                _VmResourceSpecSpecified = true;
            }
        }
        private EsxSettingsClustersVmsVmResourceSpec _VmResourceSpec;
        private bool _VmResourceSpecSpecified;

        /// <summary>
        /// <para type="description">Solution version that should be shown externally.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = true, ValueFromPipeline = false)]
        public System.String DisplayVersion {
            get {
                return _DisplayVersion;
            }
            set {
                _DisplayVersion = value;
                _DisplayVersionSpecified = true;
            }
        }
        private System.String _DisplayVersion;
        private bool _DisplayVersionSpecified;

        /// <summary>
        /// <para type="description">OVF details and properties to enrich solution deployment.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = true, ValueFromPipeline = false)]
        public EsxSettingsClustersVmsOvfResource OvfResource {
            get {
                return _OvfResource;
            }
            set {
                _OvfResource = value;
                _OvfResourceSpecified = true;
            }
        }
        private EsxSettingsClustersVmsOvfResource _OvfResource;
        private bool _OvfResourceSpecified;

        /// <summary>
        /// <para type="description">Identifier of the resource pool where solution VM must be deployed. If set, this has higher precedence over clusterSolutionSpec as this specific resource pool will be used for the solution
        /// deployment.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false, ValueFromPipeline = false)]
        public System.String VmResourcePool {
            get {
                return _VmResourcePool;
            }
            set {
                _VmResourcePool = value;
                _VmResourcePoolSpecified = true;
            }
        }
        private System.String _VmResourcePool;
        private bool _VmResourcePoolSpecified;

        /// <summary>
        /// <para type="description">VM identifier'ed by VcUuid, MoRef that needs to be cloned to create a new VM. This spec is applicable when for 'vmTemplate'. Clone configuration can also include the resource pool where
        /// the VM needs to be created. Clone spec is the first preference and applied if exists.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false, ValueFromPipeline = false)]
        public System.String VmCloneConfig {
            get {
                return _VmCloneConfig;
            }
            set {
                _VmCloneConfig = value;
                _VmCloneConfigSpecified = true;
            }
        }
        private System.String _VmCloneConfig;
        private bool _VmCloneConfigSpecified;

        /// <summary>
        /// <para type="description">Template to be used for generating VM names.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = true, ValueFromPipeline = false)]
        public EsxSettingsClustersVmsVmNameTemplate VmNameTemplate {
            get {
                return _VmNameTemplate;
            }
            set {
                _VmNameTemplate = value;
                _VmNameTemplateSpecified = true;
            }
        }
        private EsxSettingsClustersVmsVmNameTemplate _VmNameTemplate;
        private bool _VmNameTemplateSpecified;

        /// <summary>
        /// <para type="description">Partial view of solution deployment spec that applies to a host.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false, ValueFromPipeline = false)]
        public EsxSettingsClustersVmsHostSolutionSpec HostSolutionSpec {
            get {
                return _HostSolutionSpec;
            }
            set {
                _HostSolutionSpec = value;
                _HostSolutionSpecSpecified = true;
            }
        }
        private EsxSettingsClustersVmsHostSolutionSpec _HostSolutionSpec;
        private bool _HostSolutionSpecSpecified;

        /// <summary>
        /// <para type="description">Partial view of solution deployment spec that applies to a cluster.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false, ValueFromPipeline = false)]
        public EsxSettingsClustersVmsClusterSolutionSpec ClusterSolutionSpec {
            get {
                return _ClusterSolutionSpec;
            }
            set {
                _ClusterSolutionSpec = value;
                _ClusterSolutionSpecSpecified = true;
            }
        }
        private EsxSettingsClustersVmsClusterSolutionSpec _ClusterSolutionSpec;
        private bool _ClusterSolutionSpecSpecified;

        /// <summary>
        /// <para type="description">Map containing key values pairs used for applying optional inputs in ovf template. Properties are directly mapped to OVF descriptor and these will only have affect if the OVF descriptor supports
        /// it. These can also contain properties specific to the lifecycle such as host fqdn, cluster name where the solution will be deployed.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false, ValueFromPipeline = false)]
        public Dictionary<System.String, System.String> OvfDescriptorProperties {
            get {
                return _OvfDescriptorProperties;
            }
            set {
                // The dictionary is assigned by reference. Keys and values are not checked here,
                // and an empty map still sets the Specified flag.
                _OvfDescriptorProperties = value;
                _OvfDescriptorPropertiesSpecified = true;
            }
        }
        private Dictionary<System.String, System.String> _OvfDescriptorProperties;
        private bool _OvfDescriptorPropertiesSpecified;

        /// <summary>
        /// <para type="description">The name of the VM folder where the solution VM must be placed. It will be created if doesn't exist.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false, ValueFromPipeline = false)]
        public System.String VmFolder {
            get {
                return _VmFolder;
            }
            set {
                _VmFolder = value;
                _VmFolderSpecified = true;
            }
        }
        private System.String _VmFolder;
        private bool _VmFolderSpecified;

        /// <summary>
        /// <para type="description">A map of lifecycle hook names and their corresponding hook configurations.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false, ValueFromPipeline = false)]
        public Dictionary<System.String, EsxSettingsClustersVmsLifecycleHookConfig> HookConfigurations {
            get {
                return _HookConfigurations;
            }
            set {
                // The hook map is stored by reference like the other collections. Validation of
                // each hook configuration is left to the model's Validate.
                _HookConfigurations = value;
                _HookConfigurationsSpecified = true;
            }
        }
        private Dictionary<System.String, EsxSettingsClustersVmsLifecycleHookConfig> _HookConfigurations;
        private bool _HookConfigurationsSpecified;

        /// <summary>
        /// <para type="description">Type of the VM disk. Default value is 'SPARSE'.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false, ValueFromPipeline = false)]
        public System.String VmDiskType {
            get {
                return _VmDiskType;
            }
            set {
                _VmDiskType = value;
                _VmDiskTypeSpecified = true;
            }
        }
        private System.String _VmDiskType;
        private bool _VmDiskTypeSpecified;

        /// <summary>
        /// Each field is copied onto the model only when its Specified flag is set, so a parameter
        /// the caller never bound stays at the model's default rather than being overwritten with
        /// null. The model's Validate call, not this cmdlet, enforces limits such as the
        /// 256-character DisplayName.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionSpec");
            // A fresh model is built on every ProcessRecord call, so objects written to the
            // pipeline never share state with each other.
            var result = new EsxSettingsClustersVmsSolutionSpec();
            if (_DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if (_VmStorageProfilesSpecified) {
                result.VmStorageProfiles = this.VmStorageProfiles;
            }
            if (_RedeploymentPolicySpecified) {
                result.RedeploymentPolicy = this.RedeploymentPolicy;
            }
            if (_VmStoragePolicySpecified) {
                result.VmStoragePolicy = this.VmStoragePolicy;
            }
            if (_DeploymentTypeSpecified) {
                result.DeploymentType = this.DeploymentType;
            }
            if (_VmResourceSpecSpecified) {
                result.VmResourceSpec = this.VmResourceSpec;
            }
            if (_DisplayVersionSpecified) {
                result.DisplayVersion = this.DisplayVersion;
            }
            if (_OvfResourceSpecified) {
                result.OvfResource = this.OvfResource;
            }
            if (_VmResourcePoolSpecified) {
                result.VmResourcePool = this.VmResourcePool;
            }
            if (_VmCloneConfigSpecified) {
                result.VmCloneConfig = this.VmCloneConfig;
            }
            if (_VmNameTemplateSpecified) {
                result.VmNameTemplate = this.VmNameTemplate;
            }
            if (_HostSolutionSpecSpecified) {
                result.HostSolutionSpec = this.HostSolutionSpec;
            }
            if (_ClusterSolutionSpecSpecified) {
                result.ClusterSolutionSpec = this.ClusterSolutionSpec;
            }
            if (_OvfDescriptorPropertiesSpecified) {
                result.OvfDescriptorProperties = this.OvfDescriptorProperties;
            }
            if (_VmFolderSpecified) {
                result.VmFolder = this.VmFolder;
            }
            if (_HookConfigurationsSpecified) {
                result.HookConfigurations = this.HookConfigurations;
            }
            if (_VmDiskTypeSpecified) {
                result.VmDiskType = this.VmDiskType;
            }
            // Validation runs only after every specified field is copied, so cross-field rules see
            // the complete object. A null result from Validate is treated the same as no errors.
            var errors = result.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    // Each validation error becomes its own non-terminating record, carrying the
                    // error object as the target. That way the caller sees every problem, not just
                    // the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Throwing after the errors are written makes the failure terminating, so no
                // invalid object ever reaches the pipeline. The thrown exception has no message
                // because the details are already in the error records.
                throw new System.ArgumentException();
            } else {
                // The object is written only when validation produced no errors.
                WriteObject(result);
            }
        }
    }
}
