/*
 * Turns cmdlet parameters into a VM-to-VM affinity info object and writes it to the pipeline. The
 * property setters store values and raise Specified flags. ProcessRecord transfers only the
 * flagged values to a new object, validates it, and then either writes it or reports every result
 * and throws. Binding must set the flags before ProcessRecord consumes them.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System;

    // InitializeInfo CmdLet definition
    [Cmdlet(VerbsData.Initialize, "VcenterComputePoliciesCapabilitiesVmVmAffinityInfo")]
    [OutputType(new Type[]{typeof(VcenterComputePoliciesCapabilitiesVmVmAffinityInfo)})]
    public class InitializeVcenterComputePoliciesCapabilitiesVmVmAffinityInfo : PSCmdlet {
        // The flags separate "not given" from "given as null". ProcessRecord relies on them, not
        // on the stored values, to decide what to assign.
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

        // Mandatory, so the runtime obtains a value before ProcessRecord, and this flag is
        // therefore always true when it is read.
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

        // Optional. Left unset, the flag stays false and Capability on the info object is never
        // assigned.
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

        // Each call builds a separate info object. Copying is gated only by the flags that binding
        // raised.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesVmVmAffinityInfo");
            VcenterComputePoliciesCapabilitiesVmVmAffinityInfo __output = new VcenterComputePoliciesCapabilitiesVmVmAffinityInfo();
            {
                if (_VmTagSpecified) {
                    __output.VmTag = VmTag;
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
            // An empty or null result set means valid. Otherwise every result is written as its
            // own InvalidArgument error with that result as target, and the throw then ends
            // processing before WriteObject; two bad fields give two records and one exception.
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
