/*
 * Lets a PowerShell user build a VcenterPhmHardwareSupportManagersHealthUpdateInfo from five
 * mandatory string parameters. Each setter stores its value and marks a Specified flag.
 * ProcessRecord copies the flagged values onto a new object and calls its Validate method, writing
 * the object only when validation returns nothing. The written object can be piped into
 * Initialize-VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig, whose HealthUpdateInfo
 * parameter takes pipeline input.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Text.Json.Serialization;
using System.Text.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet(VerbsData.Initialize, "VcenterPhmHardwareSupportManagersHealthUpdateInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof (EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersHealthUpdateInfo)})]
    public class InitializeVcenterPhmHardwareSupportManagersHealthUpdateInfo: PSCmdlet {

        // All five values are free-form strings at this layer. No allowed set of values, such as a
        // list of severities, is enforced here, so any such rule comes only from Validate.
        private string _Severity;
        private bool _SeveritySpecified;
        private string _Purpose;
        private bool _PurposeSpecified;
        private string _ComponentCategory;
        private bool _ComponentCategorySpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _Id;
        private bool _IdSpecified;

        // Mandatory like every parameter in this cmdlet, so a missing Severity stops binding
        // before ProcessRecord, and each Specified flag is true once it runs.
        [Parameter(Mandatory = true)]
        public string Severity {
            get { return this._Severity; }
            set {
                this._Severity = value;
                this._SeveritySpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Purpose {
            get { return this._Purpose; }
            set {
                this._Purpose = value;
                this._PurposeSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string ComponentCategory {
            get { return this._ComponentCategory; }
            set {
                this._ComponentCategory = value;
                this._ComponentCategorySpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Description {
            get { return this._Description; }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Id {
            get { return this._Id; }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        // No parameter accepts pipeline input, so a single call runs this once and emits at most
        // one object.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersHealthUpdateInfo");
            EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersHealthUpdateInfo createdObject = new EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersHealthUpdateInfo();

            // Under normal binding every guard here is true, so all five strings reach the object.
            if (_SeveritySpecified) {
                createdObject.Severity = this.Severity;
            }

            if (_PurposeSpecified) {
                createdObject.Purpose = this.Purpose;
            }

            if (_ComponentCategorySpecified) {
                createdObject.ComponentCategory = this.ComponentCategory;
            }

            if (_DescriptionSpecified) {
                createdObject.Description = this.Description;
            }

            if (_IdSpecified) {
                createdObject.Id = this.Id;
            }

            // A non-empty result produces one InvalidArgument error record per message and then a
            // terminating ArgumentException, so nothing is written to the output.
            IEnumerable<IValidationResult> errors = createdObject.Validate();
            if (errors != null && errors.Any()) {
                foreach(IValidationResult result in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }

            WriteObject(createdObject);
        }
    }
}
