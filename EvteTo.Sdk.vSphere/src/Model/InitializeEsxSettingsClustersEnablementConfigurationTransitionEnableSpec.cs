/*
 * Builds an enable-spec model from the bound DriftReviews value, validates it and writes it to the
 * pipeline, with no service call. The setter records binding in a flag, and ProcessRecord copies
 * only bound values before Validate runs. If Validate reports problems, every one is written as an
 * error before an ArgumentException ends the record.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {
    /// <summary>
    /// Builds the enable spec. Its only parameter is optional, so the cmdlet can run with no
    /// arguments and emit a model whose DriftReviews is left unset.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersEnablementConfigurationTransitionEnableSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsClustersEnablementConfigurationTransitionEnableSpec))]
    public class InitializeEsxSettingsClustersEnablementConfigurationTransitionEnableSpec : PSCmdlet {
        #region Private Members
        private List<EsxSettingsClustersConfigurationDriftReview> _DriftReviews;
        /// <summary>
        /// Set only by the setter, so a bound null list is copied to the model while an omitted one
        /// leaves the model's own default.
        /// </summary>
        private bool _DriftReviewsSpecified;
        #endregion
        [Parameter(Mandatory=false)]
        public List<EsxSettingsClustersConfigurationDriftReview> DriftReviews {
            get {
                return this._DriftReviews;
            }
            set {
                this._DriftReviews = value;
                this._DriftReviewsSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            // C# QUALIFIED CLASS NAME: EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionEnableSpec
            string csharpClassName = "EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionEnableSpec";
            // INSTANTIATE UNDERLYING BINDING MODEL TYPE
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => " + csharpClassName);
            // With no arguments, this fresh object goes to Validate untouched.
            EsxSettingsClustersEnablementConfigurationTransitionEnableSpec result = new EsxSettingsClustersEnablementConfigurationTransitionEnableSpec();
            // CONVERT PS TO MODEL
            if (_DriftReviewsSpecified) {
                // The list is assigned by reference, so later changes the caller makes to it also
                // show in the emitted model.
                result.DriftReviews = this.DriftReviews;
            }
            IEnumerable<IValidationResult> errors = result.Validate();
            // A null result and an empty sequence both count as valid.
            if (errors != null && errors.Any()) {
                foreach (IValidationResult error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Thrown only after all errors are written, so an invalid model never reaches
                // WriteObject.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
