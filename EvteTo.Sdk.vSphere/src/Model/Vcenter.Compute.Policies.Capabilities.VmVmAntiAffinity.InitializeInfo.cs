/*
 * Builds a VM-to-VM anti-affinity info object from cmdlet parameters and writes it to the
 * pipeline. Property setters keep each value together with a flag showing it was bound.
 * ProcessRecord copies just the flagged values onto a new object, runs Validate, and either emits
 * the object or writes each result as an error and throws. The flags must be set by binding before
 * ProcessRecord reads them.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System;

    // InitializeInfo CmdLet definition
    [Cmdlet(VerbsData.Initialize, "VcenterComputePoliciesCapabilitiesVmVmAntiAffinityInfo")]
    [OutputType(new Type[]{typeof(VcenterComputePoliciesCapabilitiesVmVmAntiAffinityInfo)})]
    public class InitializeVcenterComputePoliciesCapabilitiesVmVmAntiAffinityInfo : PSCmdlet {
        // Each flag records that its setter ran. ProcessRecord uses the flag so that an explicitly
        // passed null is still copied, while an omitted parameter is left alone.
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

        // Required by the runtime before ProcessRecord runs, so this flag is always set when
        // ProcessRecord copies VmTag.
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

        // Optional. If never bound, the flag stays false and the info object's Capability keeps
        // its constructed state.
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

        // Creates a new info object per call and assigns only the properties whose flags were
        // raised.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesVmVmAntiAffinityInfo");
            VcenterComputePoliciesCapabilitiesVmVmAntiAffinityInfo __output = new VcenterComputePoliciesCapabilitiesVmVmAntiAffinityInfo();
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
            // Null or empty results count as success. Otherwise each result is emitted as a
            // separate InvalidArgument error carrying that result, and the throw turns the run
            // into a terminating failure so WriteObject is skipped; for example, two results give
            // two error records and one exception.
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
