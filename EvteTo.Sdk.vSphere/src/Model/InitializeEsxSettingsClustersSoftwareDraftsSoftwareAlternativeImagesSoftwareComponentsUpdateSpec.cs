/*
 * Builds an EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec
 * from two optional inputs, a string list and a string-to-string dictionary, and writes it to the
 * pipeline. Each setter marks its input as given, and ProcessRecord copies only the marked inputs
 * onto a new object. The object's Validate results then decide between output and error records
 * followed by a thrown ArgumentException.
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
    [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec")]
    [OutputType(typeof(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec))]
    public class InitializeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec : PSCmdlet {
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
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec");
            EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec psObj = new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec();
            // The two inputs are independent. For example, giving only -ComponentsToSet copies the
            // dictionary and leaves ComponentsToDelete as the new object has it.
            if (_ComponentsToDeleteSpecified) {
                psObj.ComponentsToDelete = this.ComponentsToDelete;
            }
            if (_ComponentsToSetSpecified) {
                psObj.ComponentsToSet = this.ComponentsToSet;
            }
            // This cmdlet does not compare the two collections itself, for instance for a key that
            // also appears in the delete list; only the results from Validate can stop the object.
            var validationResult = psObj.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var result in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // This stops the command after all error records are written, so no update spec is
                // emitted.
                throw new ArgumentException();
            }
            this.WriteObject(psObj);
        }
        #endregion
        }
}
