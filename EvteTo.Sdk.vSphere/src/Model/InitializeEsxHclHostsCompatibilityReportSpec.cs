/*
 * Builds an EsxHclHostsCompatibilityReportSpec holding only the mandatory Release value, validates
 * it and writes it to the pipeline. If validation reports problems, they are written as error
 * records and end in a terminating ArgumentException instead.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// The cmdlet name drops the Esx prefix that the class and output type carry; the alias keeps
    /// Initialize-EsxHclHostsCompatibilityReportSpec working as well.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "HclHostsCompatibilityReportSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxHclHostsCompatibilityReportSpec))]
    [Alias(new string[]{"Initialize-EsxHclHostsCompatibilityReportSpec"})]
    public class InitializeEsxHclHostsCompatibilityReportSpec : PSCmdlet {

        // Mandatory, so PowerShell binds it before ProcessRecord and by default rejects null or an
        // empty string.
        [Parameter(Mandatory = true)]
        public string Release {
            get {
                return this._Release;
            }
            set {
                this._Release = value;
                this._ReleaseSpecified = true;
            }
        }
        private string _Release;
        private bool _ReleaseSpecified;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportSpec");
            var cmdletOutput = new EsxHclHostsCompatibilityReportSpec();
            if (this._ReleaseSpecified) {
                cmdletOutput.Release = this.Release;
            }
            // A null or empty result means valid; any entry is reported before the throw, and no
            // object is then written.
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
