/*
 * Wraps one mandatory Version string into an EsxHostsBaseImageSpec, validates it, and writes it to
 * the pipeline when validation returns nothing. The setter's flag links binding to ProcessRecord,
 * which copies Version only when it was bound.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Builds a base image spec; Version is mandatory, so PowerShell enforces its presence at
    /// binding.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxHostsBaseImageSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxHostsBaseImageSpec))]
    public class InitializeEsxHostsBaseImageSpec : PSCmdlet {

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

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxHostsBaseImageSpec");
            var cmdletOutput = new EsxHostsBaseImageSpec();
            if (this._VersionSpecified) {
                cmdletOutput.Version = this.Version;
            }
            // Any validation result blocks output: each is written as an error and the command
            // then terminates.
            IEnumerable<IValidationResult> validationResults = cmdletOutput.Validate();
            // Example: if Validate returns two results, two error records are written and then the
            // terminating exception follows. A null or empty sequence goes straight to
            // WriteObject.
            if (validationResults is not null && validationResults.Any<IValidationResult>()) {
                foreach (var error in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Thrown after the loop so that every error record is written first; inside the
                // loop it would stop at the first one.
                throw new ArgumentException();
            }
            else {
                WriteObject(cmdletOutput);
            }
        }
    }
}
