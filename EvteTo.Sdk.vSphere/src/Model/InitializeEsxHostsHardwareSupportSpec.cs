/*
 * Builds an EsxHostsHardwareSupportSpec from one mandatory Packages dictionary, validates it and
 * writes it out. Otherwise it reports each validation problem and throws.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "EsxHostsHardwareSupportSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxHostsHardwareSupportSpec))]
    public class InitializeEsxHostsHardwareSupportSpec : PSCmdlet {

        /// <summary>
        /// Keys map to package specs. As a mandatory collection it is by default refused by
        /// PowerShell when null or empty, and this cmdlet does no check of its own on the keys or
        /// values.
        /// </summary>
        [Parameter(Mandatory = true)]
        public Dictionary<string, EsxHostsHardwareSupportPackageSpec> Packages {
            get {
                return this._Packages;
            }
            set {
                this._Packages = value;
                this._PackagesSpecified = true;
            }
        }
        private Dictionary<string, EsxHostsHardwareSupportPackageSpec> _Packages;
        private bool _PackagesSpecified;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxHostsHardwareSupportSpec");
            var cmdletOutput = new EsxHostsHardwareSupportSpec();
            if (this._PackagesSpecified) {
                cmdletOutput.Packages = this.Packages;
            }
            // Any validation result sends control down the error path; only a null or empty result
            // lets the object reach the pipeline.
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
