/*
 * Lets a PowerShell user build a VcenterOvfsNetworkInfo, the value type of the NetworkMapping
 * dictionary in Initialize-VcenterOvfsDeploySpec. Both parameters are mandatory. ProcessRecord
 * copies each flagged value onto a new object and runs its Validate method. It then either reports
 * every failure and throws, or writes the object.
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
    [Cmdlet(VerbsData.Initialize, "VcenterOvfsNetworkInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof (EvteTo.Bindings.vSphere.Model.VcenterOvfsNetworkInfo)})]
    public class InitializeVcenterOvfsNetworkInfo: PSCmdlet {

        // The Specified flags record that the setters ran; since both parameters are mandatory,
        // both flags are true whenever ProcessRecord runs under normal binding.
        private string _NetType;
        private bool _NetTypeSpecified;
        private string _Network;
        private bool _NetworkSpecified;

        [Parameter(Mandatory = true)]
        public string NetType {
            get { return this._NetType; }
            set {
                this._NetType = value;
                this._NetTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Network {
            get { return this._Network; }
            set {
                this._Network = value;
                this._NetworkSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfsNetworkInfo");
            EvteTo.Bindings.vSphere.Model.VcenterOvfsNetworkInfo createdObject = new EvteTo.Bindings.vSphere.Model.VcenterOvfsNetworkInfo();

            if (_NetTypeSpecified) {
                createdObject.NetType = this.NetType;
            }

            if (_NetworkSpecified) {
                createdObject.Network = this.Network;
            }

            // Validate is the only check on the two strings; this cmdlet itself accepts any
            // NetType and Network text that PowerShell binding lets through.
            IEnumerable<IValidationResult> errors = createdObject.Validate();
            if (errors != null && errors.Any()) {
                foreach(IValidationResult result in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the error loop stops the cmdlet with a terminating error, so an
                // invalid object is never emitted.
                throw new ArgumentException();
            }

            WriteObject(createdObject);
        }
    }
}
