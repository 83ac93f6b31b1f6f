/*
 * Builds an EsxHostsAddOnSpec from two mandatory strings, Name and Version, and lets the object
 * validate itself. The object is emitted only when no problems come back; otherwise every problem
 * is written as an error record and an ArgumentException ends the command.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "EsxHostsAddOnSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxHostsAddOnSpec))]
    public class InitializeEsxHostsAddOnSpec : PSCmdlet {

        /// <summary>
        /// Both parameters are mandatory, so the binder supplies each one before ProcessRecord
        /// runs, which leaves both Specified flags set in normal use.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified;

        [Parameter(Mandatory = true)]
        public string Version {
            get {
                return this._Version;
            }
            set {
                this._Version = value;
                this._VersionSpecified = true;
            }
        }
        private string _Version;
        private bool _VersionSpecified;

        /// <summary>
        /// Example: -Name a -Version 1 yields an object with both properties set; if Validate
        /// returns two results, two error records are written, then the exception is thrown and no
        /// output object is produced.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxHostsAddOnSpec");
            var cmdletOutput = new EsxHostsAddOnSpec();
            if (this._NameSpecified) {
                cmdletOutput.Name = this.Name;
            }
            if (this._VersionSpecified) {
                cmdletOutput.Version = this.Version;
            }
            IEnumerable<IValidationResult> validationResults = cmdletOutput.Validate();
            if (validationResults is not null && validationResults.Any<IValidationResult>()) {
                foreach (var error in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else {
                WriteObject(cmdletOutput);
            }
        }
    }
}
