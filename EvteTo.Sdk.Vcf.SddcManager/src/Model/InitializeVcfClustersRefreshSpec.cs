/*
 * Produces a ClustersRefreshSpec that carries the ForceRefresh flag, checks it with the model's
 * Validate method and writes it out. The parameter is mandatory, so PowerShell binds it before
 * ProcessRecord runs and its setter marks it as supplied. ProcessRecord copies it, then either
 * emits the object or writes each validation error and throws.
 */
using System;
using System.Dynamic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    [Cmdlet(VerbsData.Initialize, "VcfClustersRefreshSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.ClustersRefreshSpec))]
    public class InitializeVcfClustersRefreshSpec : PSCmdlet {

        #region Fields.

        /// <summary>
        /// Force refresh on cluster. Purposefully set to false to remain idempotent
        /// </summary>
        private bool _ForceRefresh;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _ForceRefreshSpecified;

        #endregion

        #region Properties.

        /// <summary>
        /// Force refresh on cluster. Purposefully set to false to remain idempotent
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool ForceRefresh {
            get {
                return this._ForceRefresh;
            }
            // For a bool the flag is the only way to tell an explicit false from an omitted value,
            // since both read back as false.
            set {
                this._ForceRefresh = value;
                this._ForceRefreshSpecified = true;
            }
        }

        #endregion

        protected override void ProcessRecord() { 

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ClustersRefreshSpec");
            var result = new global::EvteTo.Bindings.Vcf.SddcManager.Model.ClustersRefreshSpec();

            if (this._ForceRefreshSpecified) {
                result.ForceRefresh = this.ForceRefresh;
            }

            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var aValidationResult in validationResult) {
                    WriteError(new ErrorRecord(new global::System.ArgumentException(aValidationResult.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, aValidationResult));
                }
                // The exception is created without a message of its own; the details are in the
                // error records written just above.
                throw new global::System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
