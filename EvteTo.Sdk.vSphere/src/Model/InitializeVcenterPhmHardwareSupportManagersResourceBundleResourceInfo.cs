/*
 * Lets a PowerShell user build a VcenterPhmHardwareSupportManagersResourceBundleResourceInfo from
 * a mandatory Locale string and a mandatory string-to-string Messages dictionary. ProcessRecord
 * copies both flagged values onto a new object and runs its Validate method. It writes the object
 * only when validation returns nothing; otherwise it writes one error per result and throws. The
 * written objects are the element type of BundleToChange in
 * Initialize-VcenterPhmHardwareSupportManagersResourceBundleUpdateSpec.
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
    [Cmdlet(VerbsData.Initialize, "VcenterPhmHardwareSupportManagersResourceBundleResourceInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof (EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersResourceBundleResourceInfo)})]
    public class InitializeVcenterPhmHardwareSupportManagersResourceBundleResourceInfo: PSCmdlet {

        private string _Locale;
        private bool _LocaleSpecified;
        // Messages is passed to the object as bound; this cmdlet never reads its keys or values.
        private Dictionary<string, string> _Messages;
        private bool _MessagesSpecified;

        // Both parameters are mandatory, so both Specified flags are true whenever ProcessRecord
        // runs under normal binding.
        [Parameter(Mandatory = true)]
        public string Locale {
            get { return this._Locale; }
            set {
                this._Locale = value;
                this._LocaleSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public Dictionary<string, string> Messages {
            get { return this._Messages; }
            set {
                this._Messages = value;
                this._MessagesSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersResourceBundleResourceInfo");
            EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersResourceBundleResourceInfo createdObject = new EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersResourceBundleResourceInfo();

            if (_LocaleSpecified) {
                createdObject.Locale = this.Locale;
            }

            if (_MessagesSpecified) {
                createdObject.Messages = this.Messages;
            }

            // Null or empty validation output counts as success.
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
