/*
 * Builds an EsxSettingsClustersEnablementSoftwareCheckSpec model from a required list of check
 * names to skip. The list is copied onto a new model only when its Specified flag is set. The
 * model is then validated: it is either written to the pipeline, or each problem is reported as an
 * error before an ArgumentException stops the call.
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
    /// The registered noun omits the Esx prefix; the Alias lets the Initialize-Esx name call the
    /// same cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsClustersEnablementSoftwareCheckSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsClustersEnablementSoftwareCheckSpec))]
    [Alias("Initialize-EsxSettingsClustersEnablementSoftwareCheckSpec")]
    public class InitializeEsxSettingsClustersEnablementSoftwareCheckSpec : PSCmdlet {
        #region Private Members
        private List<string> _ChecksToSkip;
        private bool _ChecksToSkipSpecified;
        #endregion
        /// <summary>
        /// Mandatory list of strings. Which names are valid is not checked here; any such rule
        /// lives in the model's Validate.
        /// </summary>
        [Parameter(Mandatory=true)]
        public List<string> ChecksToSkip {
            get {
                return this._ChecksToSkip;
            }
            set {
                this._ChecksToSkip = value;
                this._ChecksToSkipSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            // C# QUALIFIED CLASS NAME: EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementSoftwareCheckSpec
            string csharpClassName = "EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementSoftwareCheckSpec";
            // INSTANTIATE UNDERLYING BINDING MODEL TYPE
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => " + csharpClassName);
            EsxSettingsClustersEnablementSoftwareCheckSpec result = new EsxSettingsClustersEnablementSoftwareCheckSpec();
            // CONVERT PS TO MODEL
            if (_ChecksToSkipSpecified) {
                result.ChecksToSkip = this.ChecksToSkip;
            }
            // Validation runs on the populated spec. Any result blocks the output, so the caller
            // gets errors instead of a spec.
            IEnumerable<IValidationResult> errors = result.Validate();
            if (errors != null && errors.Any()) {
                foreach (IValidationResult error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
