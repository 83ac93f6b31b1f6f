/*
 * Builds a VcenterComputePoliciesCapabilitiesVmVmAntiAffinityCreateSpec from PowerShell
 * parameters. During binding, each property setter stores its value and raises a matching
 * Specified flag. ProcessRecord then copies only the flagged values onto a new spec and runs the
 * spec's Validate. If validation reports nothing, the spec is written to the pipeline; otherwise
 * every problem is written as an error and the command throws.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System;

    // InitializeCreateSpec CmdLet definition
    [Cmdlet(VerbsData.Initialize, "VcenterComputePoliciesCapabilitiesVmVmAntiAffinityCreateSpec")]
    [OutputType(new Type[]{typeof(VcenterComputePoliciesCapabilitiesVmVmAntiAffinityCreateSpec)})]
    public class InitializeVcenterComputePoliciesCapabilitiesVmVmAntiAffinityCreateSpec : PSCmdlet {
        // Each value field has a Specified flag that only its property setter sets, so a flag
        // means the parameter was bound, not that its value is non-null.
        private string _VmTag;
        private bool _VmTagSpecified;
        private string _Capability;
        private bool _CapabilitySpecified;
        private string _Name;
        private bool _NameSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private VcenterComputePoliciesManagedBy _ManagedBy;
        private bool _ManagedBySpecified;

        // PowerShell refuses to run the command without VmTag and by default rejects a null or
        // empty string for a mandatory parameter, so _VmTagSpecified is true before ProcessRecord
        // starts.
        [Parameter(Mandatory=true)]
        public string VmTag {
            get {
                return _VmTag;
            }
            set {
                _VmTag = value;
                _VmTagSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string Capability {
            get {
                return _Capability;
            }
            // Binding Capability to $null still raises its flag, so the spec's Capability is then
            // set to null explicitly.
            set {
                _Capability = value;
                _CapabilitySpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public VcenterComputePoliciesManagedBy ManagedBy {
            get {
                return _ManagedBy;
            }
            set {
                _ManagedBy = value;
                _ManagedBySpecified = true;
            }
        }

        // Builds the VM-VM anti-affinity create spec. The shared fields are set and validated
        // through VcenterComputePoliciesCreateSpec.
        protected override void ProcessRecord() {
            // This message appears only when debug output is on, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesVmVmAntiAffinityCreateSpec");
            // A new spec is created on each call, so values set on an earlier output object never
            // carry over.
            VcenterComputePoliciesCapabilitiesVmVmAntiAffinityCreateSpec __output = new VcenterComputePoliciesCapabilitiesVmVmAntiAffinityCreateSpec();
            {
                // Fields are copied only when bound, so an omitted optional parameter leaves the
                // spec's default untouched.
                if (_VmTagSpecified) {
                    __output.VmTag = VmTag;
                }
                // The cast reaches the Capability member declared on the create-spec base.
                if (_CapabilitySpecified) {
                    __output.Capability = Capability;
                }
                if (_NameSpecified) {
                    __output.Name = Name;
                }
                if (_DescriptionSpecified) {
                    __output.Description = Description;
                }
                if (_ManagedBySpecified) {
                    __output.ManagedBy = ManagedBy;
                }
            }
            // The check runs on the fully populated spec.
            IEnumerable<IValidationResult> __validationResult = __output.Validate();
            // A null result from Validate counts the same as an empty one, so the spec is treated
            // as valid.
            if (__validationResult != null && __validationResult.Any()) {
                foreach (var __res in __validationResult) {
                    // One error record per problem, each keeping its result object for inspection.
                    WriteError(new ErrorRecord(new ArgumentException(__res.ErrorMessage), "", ErrorCategory.InvalidArgument, __res));
                }
                // The terminating throw keeps the invalid spec off the pipeline.
                throw new ArgumentException();
            }
            // Reached only when validation reported no problems, and the spec is then the
            // command's output.
            WriteObject(__output);
        }
    }
}
