/*
 * Builds one span-limit placement create-spec object from cmdlet parameters and writes it to the
 * PowerShell pipeline. Each parameter setter stores its value and raises a matching flag.
 * ProcessRecord copies only the flagged values onto a new spec, runs the spec's Validate, and then
 * either reports every validation result and throws, or emits the spec. The flags are the only
 * state shared between the setters and ProcessRecord, so parameter binding has to finish before
 * ProcessRecord reads them.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System;

    // InitializeSpanLimitnumberOfhostsPluson CmdLet definition
    [Cmdlet(VerbsData.Initialize, "VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceCreateSpec")]
    [OutputType(new Type[]{typeof(VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceCreateSpec)})]
    public class InitializeVcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceCreateSpec : PSCmdlet {
        // Each value field is paired with a Specified flag, and the flag alone decides whether
        // ProcessRecord copies the value. A null string or a long of 0 cannot by itself tell an
        // unset value from one the caller set.
        private string _VmTag;
        private bool _VmTagSpecified;
        // Starts at 0. Because the parameter is mandatory, binding always runs the setter, so
        // passing -NumberOfHosts 0 raises the flag and 0 is copied onto the spec.
        private long _NumberOfHosts;
        private bool _NumberOfHostsSpecified;
        private string _Capability;
        private bool _CapabilitySpecified;
        private string _Name;
        private bool _NameSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private VcenterComputePoliciesManagedBy _ManagedBy;
        private bool _ManagedBySpecified;

        // Mandatory, so PowerShell prompts for or rejects a missing value before ProcessRecord
        // runs. The setter still raises the flag that ProcessRecord tests.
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

        [Parameter(Mandatory=true)]
        public long NumberOfHosts {
            get {
                return _NumberOfHosts;
            }
            set {
                _NumberOfHosts = value;
                _NumberOfHostsSpecified = true;
            }
        }

        // Optional. If the caller omits it, the setter never runs, the flag stays false, and the
        // spec keeps whatever Capability the new object starts with.
        [Parameter(Mandatory=false)]
        public string Capability {
            get {
                return _Capability;
            }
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

        // A new spec is built on every call, so an object already written is never changed
        // afterwards. The fields and flags stay on the cmdlet instance between calls.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceCreateSpec");
            VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceCreateSpec __output = new VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceCreateSpec();
            {
                if (_VmTagSpecified) {
                    __output.VmTag = VmTag;
                }
                if (_NumberOfHostsSpecified) {
                    __output.NumberOfHosts = NumberOfHosts;
                }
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
            // A null or empty result sequence counts as valid. Otherwise each result becomes a
            // non-terminating InvalidArgument error that carries the result as its target object,
            // and the throw then ends the cmdlet before WriteObject. For example, two failing
            // results give two error records and one exception.
            IEnumerable<IValidationResult> __validationResult = __output.Validate();
            if (__validationResult != null && __validationResult.Any()) {
                foreach (var __res in __validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(__res.ErrorMessage), "", ErrorCategory.InvalidArgument, __res));
                }
                throw new ArgumentException();
            }
            WriteObject(__output);
        }
    }
}
