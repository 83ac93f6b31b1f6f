/*
 * Builds a VM-to-VM affinity create spec from cmdlet parameters and writes it to the pipeline.
 * Each property setter saves the value and raises a flag. ProcessRecord copies only the flagged
 * values onto a new spec, calls Validate, and then either emits the spec or writes one error per
 * validation result and throws. Binding has to fill the flags before ProcessRecord runs.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System;

    // InitializeCreateSpec CmdLet definition
    [Cmdlet(VerbsData.Initialize, "VcenterComputePoliciesCapabilitiesVmVmAffinityCreateSpec")]
    [OutputType(new Type[]{typeof(VcenterComputePoliciesCapabilitiesVmVmAffinityCreateSpec)})]
    public class InitializeVcenterComputePoliciesCapabilitiesVmVmAffinityCreateSpec : PSCmdlet {
        // The bool beside each value records whether its setter ran. This lets ProcessRecord copy
        // an explicit null yet skip a parameter that was never given.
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

        // The only mandatory parameter here. PowerShell demands it before ProcessRecord, so its
        // flag is always raised by the time ProcessRecord copies it.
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

        // Optional. Omitting it leaves the flag false, and the spec's Capability is not assigned
        // at all.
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

        // A new spec is created on every call. Only values whose flags are set overwrite its
        // initial properties.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesVmVmAffinityCreateSpec");
            VcenterComputePoliciesCapabilitiesVmVmAffinityCreateSpec __output = new VcenterComputePoliciesCapabilitiesVmVmAffinityCreateSpec();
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
            // Null or no results mean the spec passed. Each result otherwise becomes a separate
            // non-terminating InvalidArgument error with the result as target object, and the
            // throw then stops the cmdlet before WriteObject; one failing result gives one record
            // plus the exception.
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
