namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Specification used to update the hardware version of a virtual machine.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VmHardwareUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmHardwareUpdateSpec))]
    [Alias("Initialize-VcenterVmHardwareUpdateSpec")]
    public class InitializeVcenterVmHardwareUpdateSpec : PSCmdlet {

        /// <summary>
        /// Parameter _UpgradePolicy
        /// </summary>
        private string _UpgradePolicy;
        /// <summary>
        /// To check _UpgradePolicy has been specified or not.
        /// </summary>
        private bool _UpgradePolicySpecified;
        /// <summary>
        /// Parameter _UpgradeVersion
        /// </summary>
        private string _UpgradeVersion;
        /// <summary>
        /// To check _UpgradeVersion has been specified or not.
        /// </summary>
        private bool _UpgradeVersionSpecified;

        /// <summary>
        /// Virtual machine hardware upgrade policy.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string UpgradePolicy {
            // Null means either omitted or passed as null; _UpgradePolicySpecified tells which.
            get {
                return this._UpgradePolicy;
            }
            set {
                // Taken as a free string; no allowed-value check happens in this cmdlet, only in
                // obj.Validate() if it has one.
                this._UpgradePolicy = value;
                this._UpgradePolicySpecified = true;
            }
        }
        /// <summary>
        /// Scheduled virtual machine hardware upgrade version. Specified value must be at least
        /// the virtual machine's current version; specify the VirtualMachine#InstantClone.hardwareVersion
        /// to skip the upgrade override.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string UpgradeVersion {
            // Null when unbound or when passed as null.
            get {
                return this._UpgradeVersion;
            }
            set {
                // Kept as a string with no parsing here; the rule that it be at least the current
                // version is not checked in this class.
                this._UpgradeVersion = value;
                this._UpgradeVersionSpecified = true;
            }
        }

        /// <summary>
        /// Copies only bound members, so an omitted policy or version is not sent as null but left
        /// at the model's default. Flags persist across pipeline records because they are fields
        /// that are not reset here.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareUpdateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterVmHardwareUpdateSpec obj = new EvteTo.Bindings.vSphere.Model.VcenterVmHardwareUpdateSpec();
            // An explicit null is still copied, because the flag rather than the value is tested.
            if (_UpgradePolicySpecified) {
                obj.UpgradePolicy = UpgradePolicy;
            }
            if (_UpgradeVersionSpecified) {
                obj.UpgradeVersion = UpgradeVersion;
            }
            // Null from Validate counts as success.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any()) {
                // Validation error/s exist/s - construct an error record for each validation result.
                foreach (var validationResult in validationResults) {
                    // Each failing rule becomes its own InvalidArgument error, with an empty id,
                    // before the throw ends execution.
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
