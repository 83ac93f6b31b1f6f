/*
 * Builds a ComplianceAuditSpec from three mandatory parameters: the standard's type and version
 * strings and a list of ComplianceResourcesConfigurationSpec entries. Each property setter stores
 * its value and raises a matching flag. ProcessRecord creates a new model, copies each flagged
 * value, then calls the model's Validate. If that returns any result, every message is written as
 * an InvalidArgument error and an ArgumentException ends the call; otherwise the finished spec
 * goes to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    [Cmdlet(VerbsData.Initialize, "VcfComplianceAuditSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceAuditSpec))]
    public class InitializeVcfComplianceAuditSpec : PSCmdlet {

        #region Fields.

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private string _StandardType;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _StandardTypeSpecified;

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private string _StandardVersion;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _StandardVersionSpecified;

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private global::System.Collections.Generic.List<global::EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceResourcesConfigurationSpec> _ComplianceResourcesConfigurationSpec;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _ComplianceResourcesConfigurationSpecSpecified;

        #endregion

        #region Properties.

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = true)]
        public string StandardType {
            get {
                return this._StandardType;
            }
            // All three parameters are mandatory, so PowerShell prompts for or rejects a call that
            // lacks any of them before ProcessRecord runs; all three flags are therefore normally
            // true there.
            set {
                this._StandardType = value;
                this._StandardTypeSpecified = true;
            }
        }

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = true)]
        public string StandardVersion {
            get {
                return this._StandardVersion;
            }
            set {
                this._StandardVersion = value;
                this._StandardVersionSpecified = true;
            }
        }

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.Collections.Generic.List<global::EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceResourcesConfigurationSpec> ComplianceResourcesConfigurationSpec {
            get {
                return this._ComplianceResourcesConfigurationSpec;
            }
            // The list is kept as given; its entries are not checked here but by the model's
            // Validate.
            set {
                this._ComplianceResourcesConfigurationSpec = value;
                this._ComplianceResourcesConfigurationSpecSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// Runs once per input record; with no pipeline-bound parameter, that is once per
        /// invocation.
        /// </summary>
        protected override void ProcessRecord() { 

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceAuditSpec");
            var result = new global::EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceAuditSpec();

            if (this._StandardTypeSpecified) {
                result.StandardType = this.StandardType;
            }

            if (this._StandardVersionSpecified) {
                result.StandardVersion = this.StandardVersion;
            }

            if (this._ComplianceResourcesConfigurationSpecSpecified) {
                result.ComplianceResourcesConfigurationSpec = this.ComplianceResourcesConfigurationSpec;
            }

            var validationResult = result.Validate();
            // With two invalid properties, for example, two error records are written and then a
            // single exception is thrown.
            if (validationResult != null && validationResult.Any()) {
                foreach (var aValidationResult in validationResult) {
                    // The validation result object is attached as the record's target object, so
                    // callers can inspect which check failed.
                    WriteError(new ErrorRecord(new global::System.ArgumentException(aValidationResult.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, aValidationResult));
                }
                throw new global::System.ArgumentException();
            }

            // Reached only when Validate returned null or an empty sequence.
            WriteObject(result);
        }
    }
}
