/*
 * Creates an EsxSettingsClustersEnablementSoftwareEnableSpec model carrying one required bool,
 * SkipSoftwareCheck. The setter raises a Specified flag, and ProcessRecord copies the value onto a
 * new model only when that flag is set. The model is then validated: it is either written to the
 * pipeline, or each problem is reported as an error and an ArgumentException ends the call.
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
    /// The cmdlet is registered without the Esx prefix; the Alias keeps the Initialize-Esx form
    /// usable.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsClustersEnablementSoftwareEnableSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsClustersEnablementSoftwareEnableSpec))]
    [Alias("Initialize-EsxSettingsClustersEnablementSoftwareEnableSpec")]
    public class InitializeEsxSettingsClustersEnablementSoftwareEnableSpec : PSCmdlet {
        #region Private Members
        /// <summary>
        /// A bool cannot be null, so the paired flag is what shows the value was supplied rather
        /// than left at false.
        /// </summary>
        private bool _SkipSoftwareCheck;
        private bool _SkipSoftwareCheckSpecified;
        #endregion
        /// <summary>
        /// Mandatory, so the caller must pass true or false explicitly.
        /// </summary>
        [Parameter(Mandatory=true)]
        public bool SkipSoftwareCheck {
            get {
                return this._SkipSoftwareCheck;
            }
            set {
                this._SkipSoftwareCheck = value;
                this._SkipSoftwareCheckSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            // C# QUALIFIED CLASS NAME: EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementSoftwareEnableSpec
            string csharpClassName = "EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementSoftwareEnableSpec";
            // INSTANTIATE UNDERLYING BINDING MODEL TYPE
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => " + csharpClassName);
            EsxSettingsClustersEnablementSoftwareEnableSpec result = new EsxSettingsClustersEnablementSoftwareEnableSpec();
            // CONVERT PS TO MODEL
            if (_SkipSoftwareCheckSpecified) {
                result.SkipSoftwareCheck = this.SkipSoftwareCheck;
            }
            IEnumerable<IValidationResult> errors = result.Validate();
            if (errors != null && errors.Any()) {
                foreach (IValidationResult error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Thrown only after all validation errors are written; the spec is then never
                // emitted.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
