/*
 * Builds a disk storage-policy spec object from PowerShell parameters and writes it to the
 * pipeline. Each property setter both stores the value and raises a matching "specified" flag.
 * ProcessRecord copies only the flagged values onto a fresh model, runs the model's own Validate,
 * and then either emits the model or reports the failures and stops.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere;

    [Cmdlet(VerbsData.Initialize, "VmStoragePolicyDiskPolicySpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[] { "Initialize-VcenterVmStoragePolicyDiskPolicySpec" })]
    [OutputType(new Type[]{typeof(EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyDiskPolicySpec)})]
    public class InitializeVcenterVmStoragePolicyDiskPolicySpec : PSCmdlet {

        // Mandatory, so PowerShell has to bind a value before ProcessRecord runs, which means
        // _TypeSpecified is already true by then.
        [Parameter(Mandatory = true)]
        public string Type { 
            get {
                return this._Type;
            } 
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Policy { 
            get {
                return this._Policy;
            } 
            set {
                this._Policy = value;
                this._PolicySpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyDiskPolicySpec");
            var model = new EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyDiskPolicySpec();
            // Copying only flagged values leaves any unbound property at whatever the model's
            // constructor gave it. An omitted Policy therefore never overwrites the model with
            // this class's null field.
            if (this._TypeSpecified){
                model.Type = this.Type;
            }
            if (this._PolicySpecified){
                model.Policy = this.Policy;
            }
            var validationResults = model.Validate();
            // A null or empty result counts as valid. Otherwise each failure is written as a
            // non-terminating error record, and the bare ArgumentException then ends the command,
            // so WriteObject is never reached.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var failure in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), "", ErrorCategory.InvalidArgument, failure));
                }
                throw new ArgumentException();
            }
            this.WriteObject(model);
        }

        private string _Type;
        private bool _TypeSpecified;
        private string _Policy;
        private bool _PolicySpecified;
    }
}
