/*
 * Creates a ComplianceResource from a required ResourceType and an optional ResourceName,
 * validates it through the model and writes it to the pipeline. Setters record which parameters
 * were bound, and ProcessRecord copies only those. Leaving out ResourceName therefore leaves that
 * model property unassigned instead of explicitly assigned.
 */
using System;
using System.Dynamic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    [Cmdlet(VerbsData.Initialize, "VcfComplianceResource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceResource))]
    public class InitializeVcfComplianceResource : PSCmdlet {

        #region Fields.

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private string _ResourceType;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private string _ResourceName;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _ResourceNameSpecified;

        #endregion

        #region Properties.

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceName {
            get {
                return this._ResourceName;
            }
            // Passing ResourceName as null still sets the flag, so the null is copied onto the
            // model.
            set {
                this._ResourceName = value;
                this._ResourceNameSpecified = true;
            }
        }

        #endregion

        protected override void ProcessRecord() { 

            // Shown only when debug output is enabled, for instance with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceResource");
            var result = new global::EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceResource();

            if (this._ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }

            // Skipped when ResourceName was not bound; for example, a call that gives only
            // ResourceType outputs a resource whose name is whatever the model defaults to.
            if (this._ResourceNameSpecified) {
                result.ResourceName = this.ResourceName;
            }

            // Any non-empty result, even a single finding, blocks output: all findings are written
            // as errors first, then the exception is raised.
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
