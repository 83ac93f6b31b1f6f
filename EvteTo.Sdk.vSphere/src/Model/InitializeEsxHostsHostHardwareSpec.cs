/*
 * Builds an EsxHostsHostHardwareSpec from a mandatory Vendor and three optional string lists,
 * copying only the parameters that were bound. The Specified flags let an omitted list stay at the
 * model's default, while a list passed explicitly, even as null, is assigned. The assembled object
 * validates itself. Problems become error records followed by a terminating ArgumentException;
 * otherwise the object is written to the pipeline.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "EsxHostsHostHardwareSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxHostsHostHardwareSpec))]
    public class InitializeEsxHostsHostHardwareSpec : PSCmdlet {

        /// <summary>
        /// Optional list; its setter marks it as specified, and that flag is all ProcessRecord
        /// looks at when deciding whether to copy it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> OemStrings {
            get {
                return this._OemStrings;
            }
            set {
                this._OemStrings = value;
                this._OemStringsSpecified = true;
            }
        }
        private List<string> _OemStrings;
        private bool _OemStringsSpecified;

        [Parameter(Mandatory = false)]
        public List<string> Models {
            get {
                return this._Models;
            }
            set {
                this._Models = value;
                this._ModelsSpecified = true;
            }
        }
        private List<string> _Models;
        private bool _ModelsSpecified;

        [Parameter(Mandatory = false)]
        public List<string> Families {
            get {
                return this._Families;
            }
            set {
                this._Families = value;
                this._FamiliesSpecified = true;
            }
        }
        private List<string> _Families;
        private bool _FamiliesSpecified;

        /// <summary>
        /// The only mandatory parameter, so it is bound before ProcessRecord and by default null or
        /// an empty string is rejected.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Vendor {
            get {
                return this._Vendor;
            }
            set {
                this._Vendor = value;
                this._VendorSpecified = true;
            }
        }
        private string _Vendor;
        private bool _VendorSpecified;

        /// <summary>
        /// Example: -Vendor v -Models m1,m2 sets Vendor and Models on the output and leaves
        /// OemStrings and Families untouched.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxHostsHostHardwareSpec");
            var cmdletOutput = new EsxHostsHostHardwareSpec();
            if (this._OemStringsSpecified) {
                cmdletOutput.OemStrings = this.OemStrings;
            }
            if (this._ModelsSpecified) {
                cmdletOutput.Models = this.Models;
            }
            if (this._FamiliesSpecified) {
                cmdletOutput.Families = this.Families;
            }
            if (this._VendorSpecified) {
                cmdletOutput.Vendor = this.Vendor;
            }
            // All errors are written first and only then is the exception thrown, so the caller
            // sees every failure and gets no output object.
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
