/*
 * Builds an EsxHostsHardwareSupportPackageSpec from two optional strings and emits it only when
 * the model's Validate reports nothing. Binding sets each value together with a flag, and
 * ProcessRecord copies the flagged values onto a fresh model. It then either writes the object or
 * writes one error per validation result and throws.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Builds a hardware support package spec; both parameters are optional, so an object with
    /// neither set still reaches validation.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxHostsHardwareSupportPackageSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxHostsHardwareSupportPackageSpec))]
    public class InitializeEsxHostsHardwareSupportPackageSpec : PSCmdlet {

        /// <summary>
        /// Optional like Pkg; supplying only one of the two leaves the other at the model's
        /// default.
        /// </summary>
        [Parameter(Mandatory = false)]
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
        /// Setting this to $null or an empty string still raises the flag, so that value overwrites
        /// the model default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Pkg {
            get {
                return this._Pkg;
            }
            set {
                this._Pkg = value;
                this._PkgSpecified = true;
            }
        }
        private string _Pkg;
        private bool _PkgSpecified;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxHostsHardwareSupportPackageSpec");
            var cmdletOutput = new EsxHostsHardwareSupportPackageSpec();
            // Only bound values are copied; unbound ones keep the model's defaults.
            if (this._VersionSpecified) {
                cmdletOutput.Version = this.Version;
            }
            if (this._PkgSpecified) {
                cmdletOutput.Pkg = this.Pkg;
            }
            // With nothing bound, whether output is produced depends entirely on the model's
            // validation rules.
            IEnumerable<IValidationResult> validationResults = cmdletOutput.Validate();
            // The null check short-circuits before Any, which would throw on a null source.
            if (validationResults is not null && validationResults.Any<IValidationResult>()) {
                foreach (var error in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Thrown from ProcessRecord, this surfaces as a terminating error for the command
                // after the non-terminating records written above.
                throw new ArgumentException();
            }
            else {
                WriteObject(cmdletOutput);
            }
        }
    }
}
