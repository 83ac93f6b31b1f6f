/*
 * Produces a VM home storage-policy spec from a required Type string and an optional Policy
 * string. It follows the same pattern as the disk policy builder: setters raise "specified" flags,
 * ProcessRecord copies flagged values onto a new model, and the model's Validate decides whether
 * the object is emitted or the command fails.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere;

    [Cmdlet(VerbsData.Initialize, "VmStoragePolicyVmHomePolicySpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[] { "Initialize-VcenterVmStoragePolicyVmHomePolicySpec" })]
    [OutputType(new Type[]{typeof(EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyVmHomePolicySpec)})]
    public class InitializeVcenterVmStoragePolicyVmHomePolicySpec : PSCmdlet {

        // Required binding means the Type flag is always set when ProcessRecord executes. Any rule
        // about which Type values are allowed lives in the model's Validate, not here.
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
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyVmHomePolicySpec");
            var model = new EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyVmHomePolicySpec();
            if (this._TypeSpecified){
                model.Type = this.Type;
            }
            // Policy is copied only if it was bound, so leaving it out keeps the model's default
            // instead of forcing null onto it.
            if (this._PolicySpecified){
                model.Policy = this.Policy;
            }
            var validationResults = model.Validate();
            // Failures become InvalidArgument error records whose target is the failure object
            // itself. An empty string is passed as the error id.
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
