/*
 * Creates an EsxSettingsClustersEnablementConfigurationTransitionFileSpec model from two required
 * strings, Filename and Config. Both values are copied only when their Specified flags are set.
 * The filled model is checked by its Validate, then either written to the pipeline or rejected
 * with one error per validation result and a closing ArgumentException.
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
    /// The registered name drops the Esx prefix of the output type; the Alias keeps the longer
    /// Initialize-Esx name working for the same cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsClustersEnablementConfigurationTransitionFileSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsClustersEnablementConfigurationTransitionFileSpec))]
    [Alias("Initialize-EsxSettingsClustersEnablementConfigurationTransitionFileSpec")]
    public class InitializeEsxSettingsClustersEnablementConfigurationTransitionFileSpec : PSCmdlet {
        #region Private Members
        private string _Filename;
        private bool _FilenameSpecified;
        private string _Config;
        private bool _ConfigSpecified;
        #endregion
        /// <summary>
        /// Both parameters are mandatory, so by default binding will not run the cmdlet with either
        /// missing, null or empty.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Filename {
            get {
                return this._Filename;
            }
            set {
                this._Filename = value;
                this._FilenameSpecified = true;
            }
        }
        /// <summary>
        /// Config is taken as a single string. This cmdlet does not read or parse it; any check on
        /// its content belongs to Validate.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Config {
            get {
                return this._Config;
            }
            set {
                this._Config = value;
                this._ConfigSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            // C# QUALIFIED CLASS NAME: EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionFileSpec
            string csharpClassName = "EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionFileSpec";
            // INSTANTIATE UNDERLYING BINDING MODEL TYPE
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => " + csharpClassName);
            EsxSettingsClustersEnablementConfigurationTransitionFileSpec result = new EsxSettingsClustersEnablementConfigurationTransitionFileSpec();
            // CONVERT PS TO MODEL
            if (_FilenameSpecified) {
                result.Filename = this.Filename;
            }
            if (_ConfigSpecified) {
                result.Config = this.Config;
            }
            // A null or empty sequence means the spec passed. Any result instead makes the cmdlet
            // write errors and throw.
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
