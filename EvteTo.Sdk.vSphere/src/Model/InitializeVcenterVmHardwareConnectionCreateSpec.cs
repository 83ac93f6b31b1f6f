/*
 * Builds a connection create spec holding only StartConnected and AllowGuestControl, validates it
 * and writes it to the pipeline. Unlike the other builders, it is registered directly as
 * Initialize-VcenterVmHardwareConnectionCreateSpec and has no shorter alias.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Microsoft.PowerShell.Commands;
using System.Linq;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    using v1 = EvteTo.Bindings.vSphere.Model;

    [Cmdlet(VerbsData.Initialize, "VcenterVmHardwareConnectionCreateSpec",
        ConfirmImpact = ConfirmImpact.None, SupportsShouldProcess = false)]
    [OutputType(new Type[]{ typeof(v1.VcenterVmHardwareConnectionCreateSpec)})]
    public class InitializeVcenterVmHardwareConnectionCreateSpec : PSCmdlet
    {
        // Both parameters are bools defaulting to false, so each has its own Specified flag to
        // tell an explicit false from an omitted parameter.
        [Parameter(Mandatory = false)]
        public bool StartConnected
        {
            get => this._StartConnected;
            set
            {
                this._StartConnected = value;
                this._StartConnectedSpecified = true;
            }
        }
        private bool _StartConnected;
        private bool _StartConnectedSpecified;

        [Parameter(Mandatory = false)]
        public bool AllowGuestControl
        {
            get => this._AllowGuestControl;
            set
            {
                this._AllowGuestControl = value;
                this._AllowGuestControlSpecified = true;
            }
        }
        private bool _AllowGuestControl;
        private bool _AllowGuestControlSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareConnectionCreateSpec");
            var _Body = new v1.VcenterVmHardwareConnectionCreateSpec();

            // Example: -AllowGuestControl:$true alone copies only AllowGuestControl;
            // StartConnected stays unassigned rather than being set to false.
            if (this._StartConnectedSpecified) {
                _Body.StartConnected = this.StartConnected;
            }

            if (this._AllowGuestControlSpecified) {
                _Body.AllowGuestControl = this.AllowGuestControl;
            }

            // With no parameters bound, an empty body is validated and, if that passes, written
            // out as it is.
            IEnumerable<IValidationResult> results = _Body.Validate();

            // Any result is written as a separate InvalidArgument error, and the throw that
            // follows stops the call before WriteObject.
            if (results != null && results.Any()) {
                foreach (IValidationResult result in results) {
                    WriteError(new ErrorRecord(new ArgumentException((result.ErrorMessage)), "",
                        ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(_Body);
        }
    }
}
