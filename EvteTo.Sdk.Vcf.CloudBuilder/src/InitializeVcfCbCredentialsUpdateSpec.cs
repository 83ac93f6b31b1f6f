/*
 * Assembles a credentials update spec from an operation type, a list of resource credentials and
 * an optional auto-rotate policy, then validates and emits it. Setters flag each bound parameter,
 * and ProcessRecord copies only flagged values onto a new model. Any validation failure is
 * reported rule by rule before a terminating exception stops output.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System.Linq;
    using System.Management.Automation;
    using bindings = EvteTo.Bindings.Vcf.CloudBuilder;

    [Cmdlet(VerbsData.Initialize, "VcfCbCredentialsUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(bindings.Model.CredentialsUpdateSpec))]
    public class InitializeVcfCbCredentialsUpdateSpec : PSCmdlet {
        private string _OperationType;
        private bool _OperationTypeSpecified;
        [Parameter(Mandatory = true)]
        public string OperationType {
            get => _OperationType;
            set {
                _OperationType = value;
                _OperationTypeSpecified = true;
            }
        }
        private System.Collections.Generic.List<bindings.Model.ResourceCredentials> _Elements;
        private bool _ElementsSpecified;
        /// <summary>
        /// Mandatory, so PowerShell requires a value before ProcessRecord; the list object is
        /// passed to the model as given, and its entries are not checked here beyond what Validate
        /// does.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<bindings.Model.ResourceCredentials> Elements {
            get => _Elements;
            set {
                _Elements = value;
                _ElementsSpecified = true;
            }
        }
        private bindings.Model.AutoRotateCredentialPolicyInputSpec _AutoRotatePolicy;
        /// <summary>
        /// Optional: when omitted the flag stays false and the model's AutoRotatePolicy is never
        /// assigned, which differs from explicitly passing $null, which sets the flag and assigns
        /// null.
        /// </summary>
        private bool _AutoRotatePolicySpecified;
        [Parameter(Mandatory = false)]
        public bindings.Model.AutoRotateCredentialPolicyInputSpec AutoRotatePolicy {
            get => _AutoRotatePolicy;
            set {
                _AutoRotatePolicy = value;
                _AutoRotatePolicySpecified = true;
            }
        }

        /// <summary>
        /// No parameter accepts pipeline input, so a single call builds and writes one spec.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.CredentialsUpdateSpec");
            var Obj = new bindings.Model.CredentialsUpdateSpec();
            if (_OperationTypeSpecified) {
                Obj.OperationType = OperationType;
            }
            if (_ElementsSpecified) {
                Obj.Elements = Elements;
            }
            if (_AutoRotatePolicySpecified) {
                Obj.AutoRotatePolicy = AutoRotatePolicy;
            }
            var validationResults = Obj.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(Obj);
        }
    }
}
