/*
 * Turns bound cmdlet parameters into one span-limit placement info object and writes it to the
 * pipeline. Every property setter records both the value and a flag saying it was supplied.
 * ProcessRecord then transfers only the supplied values, validates the result, and either emits it
 * or reports every problem and throws. The setters must run before ProcessRecord, because the
 * flags they raise are the only link between the two.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System;

    // InitializeInfo CmdLet definition
    [Cmdlet(VerbsData.Initialize, "VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceInfo")]
    [OutputType(new Type[]{typeof(VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceInfo)})]
    public class InitializeVcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceInfo : PSCmdlet {
        // Every value field has a companion flag. ProcessRecord trusts the flag rather than the
        // value, so a supplied null or 0 is still copied, while an omitted parameter is left
        // untouched on the info object.
        private string _VmTag;
        private bool _VmTagSpecified;
        // Defaults to 0. Binding is guaranteed because the parameter is mandatory, so
        // -NumberOfHosts 0 still sets the flag and writes 0 to the output.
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

        // Marked mandatory: PowerShell insists on a value before ProcessRecord is reached, and the
        // setter raises the flag that ProcessRecord later tests.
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

        // Optional. When left out, the flag stays false and ProcessRecord leaves Capability as the
        // freshly constructed object has it.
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

        // A fresh info object is created on each call. Flags raised by the setters remain set on
        // this cmdlet instance.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceInfo");
            VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceInfo __output = new VcenterComputePoliciesCapabilitiesVmPlacementSpanLimitNumberOfHostsPlusOneForMaintenanceInfo();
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
            // Validation results that are null or empty mean success. Otherwise each result is
            // written as its own InvalidArgument error with the result attached as target, and the
            // throw afterwards makes the failure terminating, so no object is emitted; three
            // failing rules produce three records and one exception.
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
