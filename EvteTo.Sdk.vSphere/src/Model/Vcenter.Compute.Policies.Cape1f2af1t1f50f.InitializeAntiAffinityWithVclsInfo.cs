/*
 * Builds an anti-affinity-with-vCLS placement info object from cmdlet parameters and writes it to
 * the pipeline. The setters record each bound value and raise a flag. ProcessRecord copies only
 * flagged values to a new object, validates it, and then either emits it or reports every
 * validation result before throwing. Binding must complete before ProcessRecord, because the flags
 * are the only state the two share.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System;

    // InitializeAntiAffinityWithVclsInfo CmdLet definition
    [Cmdlet(VerbsData.Initialize, "VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsInfo")]
    [OutputType(new Type[]{typeof(VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsInfo)})]
    public class InitializeVcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsInfo : PSCmdlet {
        // Value and flag work as a pair: the flag is what tells ProcessRecord to assign the value,
        // including a null that the caller passed explicitly.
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

        // Mandatory, so PowerShell prompts for or rejects a missing tag before ProcessRecord. The
        // setter's flag is therefore always true when ProcessRecord reads it.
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

        // Optional. If not passed, the flag remains false and Capability is not assigned on the
        // output object.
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

        // Optional like Name and Description. If it is omitted, ProcessRecord does not assign
        // ManagedBy, so the output keeps the value the new object starts with.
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

        // A separate output object is built on each call. Only flagged values replace its initial
        // properties.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsInfo");
            VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsInfo __output = new VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsInfo();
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
            // A null or empty sequence means the object passed validation. Otherwise every result
            // is written as a non-terminating InvalidArgument error with the result as target
            // object, and the throw then stops the cmdlet so nothing is emitted; three results
            // produce three records and a single exception.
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
