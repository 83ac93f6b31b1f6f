/*
 * Builds an EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec from an optional string
 * list and an optional string-to-string dictionary, and writes it to the pipeline. Each setter
 * records that its parameter was bound, and ProcessRecord copies only the recorded ones onto a new
 * object. The object's Validate results either let it through or become error records followed by
 * a thrown ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {
    /// <summary>
    /// The registered name drops the Esx prefix, and the alias lets the Esx-prefixed name call the
    /// same cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec")]
    [OutputType(typeof(EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec))]
    [Alias(@"Initialize-EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec")]
    public class InitializeEsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec : PSCmdlet {
        #region Private Fields
        private List<string> _ComponentsToDelete;
        private bool _ComponentsToDeleteSpecified;
        /// <summary>Value for ComponentsToDelete</summary>
        [Parameter(Mandatory = false)]
        public List<string> ComponentsToDelete {
            get {
                return this._ComponentsToDelete;
            }
            set {
                this._ComponentsToDelete = value;
                // The flag is set even if the bound list is null, so an explicit null is copied
                // across while an omitted parameter is not.
                this._ComponentsToDeleteSpecified = true;
            }
        }
        private Dictionary<string, string> _ComponentsToSet;
        private bool _ComponentsToSetSpecified;
        /// <summary>Value for ComponentsToSet</summary>
        [Parameter(Mandatory = false)]
        public Dictionary<string, string> ComponentsToSet {
            get {
                return this._ComponentsToSet;
            }
            set {
                this._ComponentsToSet = value;
                this._ComponentsToSetSpecified = true;
            }
        }
        #endregion
        #region ProcessRecord Override
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec");
            EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec psObj = new EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec();
            // A call with no parameters copies nothing and validates a bare new object.
            if (_ComponentsToDeleteSpecified) {
                psObj.ComponentsToDelete = this.ComponentsToDelete;
            }
            if (_ComponentsToSetSpecified) {
                psObj.ComponentsToSet = this.ComponentsToSet;
            }
            var validationResult = psObj.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var result in validationResult) {
                    // One error record is written per result, each carrying the result as its
                    // target object so callers can inspect it.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The thrown ArgumentException turns the run into a terminating error and skips
                // WriteObject.
                throw new ArgumentException();
            }
            this.WriteObject(psObj);
        }
        #endregion
        }
}
