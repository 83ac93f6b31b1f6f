/*
 * Wraps a single required DisplayName into an EsxSettingsClustersSoftwareDraftsDisplayNameSetSpec
 * and writes it out. The setter flags the value as given, and ProcessRecord copies it onto a new
 * object. If the object's Validate returns nothing, the object goes through; otherwise the results
 * become error records and an ArgumentException is thrown.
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
    [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersSoftwareDraftsDisplayNameSetSpec")]
    [OutputType(typeof(EsxSettingsClustersSoftwareDraftsDisplayNameSetSpec))]
    public class InitializeEsxSettingsClustersSoftwareDraftsDisplayNameSetSpec : PSCmdlet {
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
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsDisplayNameSetSpec");
            EsxSettingsClustersSoftwareDraftsDisplayNameSetSpec psObj = new EsxSettingsClustersSoftwareDraftsDisplayNameSetSpec();
            if (_DisplayNameSpecified) {
                psObj.DisplayName = this.DisplayName;
            }
            var validationResult = psObj.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var result in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // This is thrown only after every validation message has been written, so the
                // caller gets the details but no object.
                throw new ArgumentException();
            }
            this.WriteObject(psObj);
        }
        #endregion
        }
}
