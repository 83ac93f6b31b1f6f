using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The Cmdlet Initializes a new EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec) })]
    public class InitializeVcenterNamespacesMobilityVirtualmachinesImportsCreateSpec : PSCmdlet
    {
        /// <summary>
        /// Detail information for VC vSphere Distributed Switch to NSX-T VPC subnet mapping being configured on target Supervisor. Mapping from vCenter Distributed Switch ID to subnet information. Target VM should not be connected to multiple vCenter Distributed Switch. Port group in the target VM have to be connected to Distributed Switch being c onfigured.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.Dictionary<System.String, EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsSubnetInfo> SubnetMappings
        {
            get { return this._SubnetMappings; }
            // The dictionary is assigned by reference, so later changes to it show up in the spec.
            // The flag is set even for an empty dictionary.
            set { this._SubnetMappings = value; _SubnetMappingsSpecified = true; }
        }
        private System.Collections.Generic.Dictionary<System.String, EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsSubnetInfo> _SubnetMappings;
        private bool _SubnetMappingsSpecified;
        /// <summary>
        /// Configurations dealing with network customization on the Guest VM OS. If null network customization will not be performed. This can be set any time but will be ignored if the VM is already running.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomization NetworkCustomization
        {
            get { return this._NetworkCustomization; }
            // The flag keeps an explicit null apart from an omitted value. Per the help, null
            // means no guest network customization.
            set { this._NetworkCustomization = value; _NetworkCustomizationSpecified = true; }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomization _NetworkCustomization;
        private bool _NetworkCustomizationSpecified;
        /// <summary>
        /// Identifier of the externally-hosted VM to be imported as a TKG node.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Vm
        {
            get { return this._Vm; }
            // Vm is mandatory, so PowerShell requires it before ProcessRecord runs.
            set { this._Vm = value; _VmSpecified = true; }
        }
        private System.String _Vm;
        private bool _VmSpecified;
        /// <summary>
        /// Identifier of the storage policy to be applied to the imported TKG node. If no policy is specified here it is possible that the node will have storage policy violations.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String StoragePolicy
        {
            get { return this._StoragePolicy; }
            // Leaving this out is allowed here. The help notes the node may then have storage
            // policy violations.
            set { this._StoragePolicy = value; _StoragePolicySpecified = true; }
        }
        private System.String _StoragePolicy;
        private bool _StoragePolicySpecified;
        /// <summary>
        /// Cmdlet Processing
        /// </summary>
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec");
            var spec = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec();
            // Only supplied values reach the spec. Rules across fields, such as the subnet mapping
            // conditions in the help, are left to Validate.
            if (_SubnetMappingsSpecified) { spec.SubnetMappings = this.SubnetMappings; }
            if (_NetworkCustomizationSpecified) { spec.NetworkCustomization = this.NetworkCustomization; }
            if (_VmSpecified) { spec.Vm = this.Vm; }
            if (_StoragePolicySpecified) { spec.StoragePolicy = this.StoragePolicy; }
            var valueResult = spec.Validate();
            // A null result counts as no problems.
            if (valueResult != null && valueResult.Any())
            {
                foreach (var vr in valueResult)
                {
                    // Every problem is written as its own error record.
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // The throw ensures an invalid import spec is never output.
                throw new ArgumentException();
            }
            WriteObject(spec);
        }
    }
}
