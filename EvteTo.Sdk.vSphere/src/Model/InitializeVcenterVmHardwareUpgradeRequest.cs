namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Specification for upgrading virtual machine to new hardware version.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VmHardwareUpgradeRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmHardwareUpgradeRequest))]
    [Alias("Initialize-VcenterVmHardwareUpgradeRequest")]
    public class InitializeVcenterVmHardwareUpgradeRequest : PSCmdlet {

        /// <summary>
        /// Parameter _Version
        /// </summary>
        private string _Version;
        /// <summary>
        /// To check _Version has been specified or not.
        /// </summary>
        private bool _VersionSpecified;

        /// <summary>
        /// Virtual machine hardware version to upgrade to. If not specified, the virtual machine
        /// will be upgraded to the host's preferred virtual machine hardware version.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Version {
            // Null when omitted or passed as null; _VersionSpecified tells which.
            get {
                return this._Version;
            }
            set {
                // No format check on the version string here; only obj.Validate() can reject it.
                this._Version = value;
                this._VersionSpecified = true;
            }
        }

        /// <summary>
        /// The cmdlet name ends in RequestBody while the alias and output type use UpgradeRequest,
        /// so both names produce the same object. An omitted Version leaves the member unassigned.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareUpgradeRequest");
            EvteTo.Bindings.vSphere.Model.VcenterVmHardwareUpgradeRequest obj = new EvteTo.Bindings.vSphere.Model.VcenterVmHardwareUpgradeRequest();
            // Skipping the copy keeps Version unset, which is distinct from sending an explicit
            // null.
            if (_VersionSpecified) {
                obj.Version = Version;
            }
            // Null or empty results are treated as valid.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any()) {
                // Validation error/s exist/s - construct an error record for each validation result.
                foreach (var validationResult in validationResults) {
                    // Reports every failure, each with an empty error id, before the throw below
                    // stops the command.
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
