namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;

    /// <summary>
    /// Specification to define an object for virtual machine storage policy compliance check
    /// parameters.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VmStoragePolicyComplianceCheckSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyComplianceCheckSpec))]
    [Alias("Initialize-VcenterVmStoragePolicyComplianceCheckSpec")]
    public class InitializeVcenterVmStoragePolicyComplianceCheckSpec : PSCmdlet {

        /// <summary>
        /// Parameter _Disks
        /// </summary>
        private System.Collections.Generic.List<string> _Disks;
        /// <summary>
        /// To check _Disks has been specified or not.
        /// </summary>
        private bool _DisksSpecified;
        /// <summary>
        /// Parameter _VmHome
        /// </summary>
        private bool _VmHome;
        /// <summary>
        /// To check _VmHome has been specified or not.
        /// </summary>
        private bool _VmHomeSpecified;

        /// <summary>
        /// List of virtual machine disks. If None, check compliance for all virtual machine disks.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Disks {
            // Null when omitted or passed as null; _DisksSpecified tells which.
            get {
                return this._Disks;
            }
            set {
                // An empty list and a null both set the flag and are copied as given; neither is
                // turned into "omitted".
                this._Disks = value;
                this._DisksSpecified = true;
            }
        }
        /// <summary>
        /// true if compliance should be checked for the virtual machine's home namespace. false
        /// if compliance should not be checked for the virtual machine's home namespace.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool VmHome {
            // Reads false whether the caller passed false or nothing. VmHome is mandatory, though,
            // so ProcessRecord normally sees it bound.
            get {
                return this._VmHome;
            }
            set {
                // Because the parameter is mandatory, this flag is always set by the time
                // ProcessRecord runs.
                this._VmHome = value;
                this._VmHomeSpecified = true;
            }
        }

        /// <summary>
        /// Copies Disks only when bound, so omitting it leaves the model's default. Passing an
        /// empty list sends an empty list. Flags persist across pipeline records because they are
        /// fields that are not cleared here.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyComplianceCheckSpec");
            EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyComplianceCheckSpec obj = new EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyComplianceCheckSpec();
            if (_DisksSpecified) {
                // The list is assigned as a reference, so the spec and this cmdlet's field refer
                // to the same list object unless the setter makes a copy.
                obj.Disks = Disks;
            }
            if (_VmHomeSpecified) {
                obj.VmHome = VmHome;
            }
            // A null result counts as valid.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any()) {
                // Validation error/s exist/s - construct an error record for each validation result.
                foreach (var validationResult in validationResults) {
                    // One InvalidArgument error per failure, each with an empty id and the
                    // ValidationResult as target, all written before the throw.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Error was already pushed to the output stream directly in the above code. However, there was no exception - which means,
                // execution is unlikely to end at this stage. We need to throw an exception and end the execution if the validation failed.
                throw new System.ArgumentException();
            }

            // Construction succeeded without any errors - write the object to output stream
            WriteObject(obj);
        }
    }
}
