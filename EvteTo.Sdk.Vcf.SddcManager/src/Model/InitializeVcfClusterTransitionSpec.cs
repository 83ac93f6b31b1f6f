/*
 * Builds one ClusterTransitionSpec from the cmdlet's parameters and writes it to the pipeline.
 * PowerShell binds RemediationOptionsSpec, possibly from piped input, through a setter that also
 * records that it was supplied. ProcessRecord copies only supplied values into a new model and
 * runs the model's own Validate. It then either emits the object or reports every validation
 * failure and stops.
 */
using System;
using System.Dynamic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    [Cmdlet(VerbsData.Initialize, "VcfClusterTransitionSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.ClusterTransitionSpec))]
    public class InitializeVcfClusterTransitionSpec : PSCmdlet {

        #region Fields.

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private global::EvteTo.Bindings.Vcf.SddcManager.Model.RemediationOptionsSpec _RemediationOptionsSpec;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _RemediationOptionsSpecSpecified;

        #endregion

        #region Properties.

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public global::EvteTo.Bindings.Vcf.SddcManager.Model.RemediationOptionsSpec RemediationOptionsSpec {
            get {
                return this._RemediationOptionsSpec;
            }
            // Setting the flag here lets ProcessRecord tell an omitted parameter from one bound to
            // null, so an omitted one leaves the model's own default in place.
            set {
                this._RemediationOptionsSpec = value;
                this._RemediationOptionsSpecSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// Because the parameter accepts pipeline input, this runs once per piped object and emits
        /// one new spec each time.
        /// </summary>
        protected override void ProcessRecord() { 

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ClusterTransitionSpec");
            var result = new global::EvteTo.Bindings.Vcf.SddcManager.Model.ClusterTransitionSpec();

            if (this._RemediationOptionsSpecSpecified) {
                result.RemediationOptionsSpec = this.RemediationOptionsSpec;
            }

            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var aValidationResult in validationResult) {
                    WriteError(new ErrorRecord(new global::System.ArgumentException(aValidationResult.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, aValidationResult));
                }
                // Thrown only after all errors are written, so the caller sees each message; the
                // result is never written once validation fails.
                throw new global::System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
