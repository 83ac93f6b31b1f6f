/*
 * Builds an EsxSettingsClustersSoftwareDraftsImportSpec from five parameters, of which only
 * SourceType is required, and writes it to the pipeline. Each setter records that its parameter
 * was given, and ProcessRecord copies the recorded values one by one onto a fresh object. The
 * object's Validate method then judges the combination. Any validation result becomes an error
 * record, and an ArgumentException ends the command without output.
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
    /// <summary>
    /// The command is registered without the Esx prefix, and the alias keeps
    /// Initialize-EsxSettingsClustersSoftwareDraftsImportSpec working as a second name.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsClustersSoftwareDraftsImportSpec")]
    [OutputType(typeof(EsxSettingsClustersSoftwareDraftsImportSpec))]
    [Alias(@"Initialize-EsxSettingsClustersSoftwareDraftsImportSpec")]
    public class InitializeEsxSettingsClustersSoftwareDraftsImportSpec : PSCmdlet {
        #region Private Fields
        private string _FileId;
        private bool _FileIdSpecified;
        /// <summary>Value for FileId</summary>
        [Parameter(Mandatory = false)]
        public string FileId {
            get {
                return this._FileId;
            }
            set {
                this._FileId = value;
                this._FileIdSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        /// <summary>Value for DisplayName</summary>
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private string _SoftwareSpec;
        private bool _SoftwareSpecSpecified;
        /// <summary>Value for SoftwareSpec</summary>
        [Parameter(Mandatory = false)]
        public string SoftwareSpec {
            get {
                return this._SoftwareSpec;
            }
            set {
                this._SoftwareSpec = value;
                this._SoftwareSpecSpecified = true;
            }
        }
        private string _SourceType;
        private bool _SourceTypeSpecified;
        /// <summary>Value for SourceType</summary>
        [Parameter(Mandatory = true)]
        public string SourceType {
            get {
                return this._SourceType;
            }
            set {
                this._SourceType = value;
                this._SourceTypeSpecified = true;
            }
        }
        private string _Location;
        private bool _LocationSpecified;
        /// <summary>Value for Location</summary>
        [Parameter(Mandatory = false)]
        public string Location {
            get {
                return this._Location;
            }
            set {
                this._Location = value;
                this._LocationSpecified = true;
            }
        }
        #endregion
        #region ProcessRecord Override
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsImportSpec");
            EsxSettingsClustersSoftwareDraftsImportSpec psObj = new EsxSettingsClustersSoftwareDraftsImportSpec();
            // Each optional value is copied only when its flag is set. For example, a call with
            // just -SourceType and -Location copies those two and leaves the other three
            // properties as the new object sets them.
            if (_FileIdSpecified) {
                psObj.FileId = this.FileId;
            }
            if (_DisplayNameSpecified) {
                psObj.DisplayName = this.DisplayName;
            }
            if (_SoftwareSpecSpecified) {
                psObj.SoftwareSpec = this.SoftwareSpec;
            }
            if (_SourceTypeSpecified) {
                psObj.SourceType = this.SourceType;
            }
            if (_LocationSpecified) {
                psObj.Location = this.Location;
            }
            // This cmdlet checks no relation between SourceType and the other values itself; only
            // the results from Validate decide whether the object is emitted.
            var validationResult = psObj.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var result in validationResult) {
                    // Every result is reported, not just the first, each with category
                    // InvalidArgument and the result itself as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // This is raised after the loop so that all messages appear before the command
                // stops, and nothing is written to output in that case.
                throw new ArgumentException();
            }
            this.WriteObject(psObj);
        }
        #endregion
        }
}
