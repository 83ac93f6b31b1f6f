/*
 * Builds a CD-ROM update spec from three optional parameters, StartConnected, AllowGuestControl
 * and Backing, validates it and writes it out. The Specified flags let an update carry just the
 * settings to change, for example only a new Backing, while the two bools stay off the body.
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

    [Cmdlet(VerbsData.Initialize, "VmHardwareCdromUpdateSpec",
        ConfirmImpact = ConfirmImpact.None, SupportsShouldProcess = false)]
    [OutputType(new Type[]{ typeof(v1.VcenterVmHardwareCdromUpdateSpec)})]
    [Alias("Initialize-VcenterVmHardwareCdromUpdateSpec")]
    public class InitializeVcenterVmHardwareCdromUpdateSpec : PSCmdlet
    {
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

        // Takes a complete backing spec object; if it was built by
        // Initialize-VmHardwareCdromBackingSpec it already passed that cmdlet's validation, and
        // this body's own validation runs again below.
        [Parameter(Mandatory = false)]
        public v1.VcenterVmHardwareCdromBackingSpec Backing
        {
            get => this._Backing;
            set
            {
                this._Backing = value;
                this._BackingSpecified = true;
            }
        }
        private v1.VcenterVmHardwareCdromBackingSpec _Backing;
        private bool _BackingSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCdromUpdateSpec");
            var _Body = new v1.VcenterVmHardwareCdromUpdateSpec();

            // Passing -StartConnected:$false sets the flag, so false is written into the body;
            // omitting it leaves the property unassigned.
            if (this._StartConnectedSpecified) {
                _Body.StartConnected = this.StartConnected;
            }

            if (this._AllowGuestControlSpecified) {
                _Body.AllowGuestControl = this.AllowGuestControl;
            }

            if (this._BackingSpecified) {
                _Body.Backing = this.Backing;
            }

            IEnumerable<IValidationResult> results = _Body.Validate();

            // A null or empty result counts as success; otherwise every result is reported, and
            // the throw below prevents any output.
            if (results != null && results.Any()) {
                foreach (IValidationResult result in results) {
                    WriteError(new ErrorRecord(new ArgumentException((result.ErrorMessage)), "",
                        ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            // Reached only when validation returned no results.
            WriteObject(_Body);
        }
    }
}
