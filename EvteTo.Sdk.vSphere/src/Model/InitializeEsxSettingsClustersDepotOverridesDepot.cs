/*
 * Builds an EsxSettingsClustersDepotOverridesDepot model holding a single Location string, then
 * checks it with the model's Validate. A model that passes is written to the pipeline. Otherwise
 * each validation problem is reported as an error and the cmdlet throws.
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
    /// The registered noun has no Esx prefix, unlike the output type. The Alias lets
    /// Initialize-EsxSettingsClustersDepotOverridesDepot invoke the same cmdlet under a second
    /// name.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsClustersDepotOverridesDepot", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsClustersDepotOverridesDepot))]
    [Alias("Initialize-EsxSettingsClustersDepotOverridesDepot")]
    public class InitializeEsxSettingsClustersDepotOverridesDepot : PSCmdlet {
        #region Private Members
        private string _Location;
        private bool _LocationSpecified;
        #endregion
        /// <summary>
        /// Mandatory, so binding requires a Location and by default rejects null or an empty
        /// string. The shape of the value is checked here only by whatever the model's Validate
        /// checks.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Location {
            get {
                return this._Location;
            }
            set {
                this._Location = value;
                this._LocationSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            // C# QUALIFIED CLASS NAME: EvteTo.Bindings.vSphere.Model.EsxSettingsClustersDepotOverridesDepot
            string csharpClassName = "EvteTo.Bindings.vSphere.Model.EsxSettingsClustersDepotOverridesDepot";
            // INSTANTIATE UNDERLYING BINDING MODEL TYPE
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => " + csharpClassName);
            EsxSettingsClustersDepotOverridesDepot result = new EsxSettingsClustersDepotOverridesDepot();
            // CONVERT PS TO MODEL
            if (_LocationSpecified) {
                result.Location = this.Location;
            }
            IEnumerable<IValidationResult> errors = result.Validate();
            // Every validation result is written as an InvalidArgument error before the throw, so
            // none is lost when the call stops.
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
