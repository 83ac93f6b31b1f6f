/*
 * Creates a ClusterUnstretchSpec from the optional AzToRemove parameter, validates it with the
 * model's Validate method and writes it to the pipeline. The setter's flag makes ProcessRecord
 * copy the string only when the caller passed it. A failed validation writes one error per finding
 * before throwing.
 */
using System;
using System.Dynamic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    [Cmdlet(VerbsData.Initialize, "VcfClusterUnstretchSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.ClusterUnstretchSpec))]
    public class InitializeVcfClusterUnstretchSpec : PSCmdlet {

        #region Fields.

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private string _AzToRemove;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _AzToRemoveSpecified;

        #endregion

        #region Properties.

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = false)]
        public string AzToRemove {
            get {
                return this._AzToRemove;
            }
            // The flag records that an assignment happened instead of testing for null, so an
            // explicitly passed null is still copied onto the model.
            set {
                this._AzToRemove = value;
                this._AzToRemoveSpecified = true;
            }
        }

        #endregion

        protected override void ProcessRecord() { 

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ClusterUnstretchSpec");
            var result = new global::EvteTo.Bindings.Vcf.SddcManager.Model.ClusterUnstretchSpec();

            if (this._AzToRemoveSpecified) {
                result.AzToRemove = this.AzToRemove;
            }

            // A null result and an empty one both count as valid; for example, running with no
            // arguments leaves AzToRemove unset and outputs the spec if Validate reports nothing.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var aValidationResult in validationResult) {
                    WriteError(new ErrorRecord(new global::System.ArgumentException(aValidationResult.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, aValidationResult));
                }
                throw new global::System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
