/*
 * Builds an EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec from one required
 * DisplayName and writes it to the pipeline. The property setter marks the value as given, and
 * ProcessRecord copies it onto a new object. The object's Validate results either let it through
 * or become error records followed by a thrown ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec")]
    [OutputType(typeof(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec))]
    public class InitializeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec : PSCmdlet {
        #region Private Fields
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        /// <summary>Value for DisplayName</summary>
        [Parameter(Mandatory = true)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        #endregion
        #region ProcessRecord Override
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec");
            EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec psObj = new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec();
            if (_DisplayNameSpecified) {
                psObj.DisplayName = this.DisplayName;
            }
            var validationResult = psObj.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var result in validationResult) {
                    // Each message is wrapped in its own ArgumentException inside an error record
                    // that has an empty error id and category InvalidArgument.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // This ends the command so the invalid object is never written.
                throw new ArgumentException();
            }
            this.WriteObject(psObj);
        }
        #endregion
        }
}
