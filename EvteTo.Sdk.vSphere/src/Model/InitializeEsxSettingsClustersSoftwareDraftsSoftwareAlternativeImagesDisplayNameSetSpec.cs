/*
 * Creates an EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec holding
 * one required DisplayName and writes it to the pipeline. The setter records that the name was
 * bound, and ProcessRecord copies it to a fresh object. That object's Validate method decides
 * between emitting it and reporting each problem as an error before throwing an ArgumentException.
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
    [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec")]
    [OutputType(typeof(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec))]
    public class InitializeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec : PSCmdlet {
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
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec");
            EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec psObj = new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec();
            if (_DisplayNameSpecified) {
                psObj.DisplayName = this.DisplayName;
            }
            var validationResult = psObj.Validate();
            // Validate may return null, and that case counts as success, just like an empty
            // sequence.
            if (validationResult != null && validationResult.Any()) {
                foreach (var result in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // This is thrown with no message because the details are already in the error
                // records written above.
                throw new ArgumentException();
            }
            this.WriteObject(psObj);
        }
        #endregion
        }
}
