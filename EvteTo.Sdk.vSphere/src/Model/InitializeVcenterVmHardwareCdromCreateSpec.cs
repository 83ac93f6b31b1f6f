/*
 * Builds a virtual CD-ROM create spec from six optional parameters. Sata and Ide take address spec
 * objects, and Backing takes the object written by Initialize-VmHardwareCdromBackingSpec. Only
 * bound parameters are copied into the new body, which is then validated and written to the
 * pipeline, or reported as errors and thrown on failure. Nested objects are passed in as given;
 * nothing here checks them beyond what the body's Validate does.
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

    [Cmdlet(VerbsData.Initialize, "VmHardwareCdromCreateSpec",
        ConfirmImpact = ConfirmImpact.None, SupportsShouldProcess = false)]
    [OutputType(new Type[]{ typeof(v1.VcenterVmHardwareCdromCreateSpec)})]
    [Alias("Initialize-VcenterVmHardwareCdromCreateSpec")]
    public class InitializeVcenterVmHardwareCdromCreateSpec : PSCmdlet
    {
        // AllowGuestControl and StartConnected are bools, so their Specified flags are the only
        // way to send an explicit false.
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

        // Sata and Ide are separate parameters; this cmdlet does not stop a caller from binding
        // both and copies whichever were given.
        [Parameter(Mandatory = false)]
        public v1.VcenterVmHardwareSataAddressSpec Sata
        {
            get => this._Sata;
            set
            {
                this._Sata = value;
                this._SataSpecified = true;
            }
        }
        private v1.VcenterVmHardwareSataAddressSpec _Sata;
        private bool _SataSpecified;

        // Takes the whole backing spec object rather than its fields, so build it first with the
        // backing spec cmdlet and pass it here.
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

        // Optional here, unlike the backing spec and boot-device entry builders, where Type is
        // mandatory.
        [Parameter(Mandatory = false)]
        public string Type
        {
            get => this._Type;
            set
            {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }
        private string _Type;
        private bool _TypeSpecified;

        [Parameter(Mandatory = false)]
        public v1.VcenterVmHardwareIdeAddressSpec Ide
        {
            get => this._Ide;
            set
            {
                this._Ide = value;
                this._IdeSpecified = true;
            }
        }
        private v1.VcenterVmHardwareIdeAddressSpec _Ide;
        private bool _IdeSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCdromCreateSpec");
            var _Body = new v1.VcenterVmHardwareCdromCreateSpec();

            if (this._AllowGuestControlSpecified) {
                _Body.AllowGuestControl = this.AllowGuestControl;
            }

            // Example: -Sata $s -StartConnected:$true copies only Sata and StartConnected; Ide,
            // Backing, Type and AllowGuestControl stay unassigned.
            if (this._SataSpecified) {
                _Body.Sata = this.Sata;
            }

            if (this._BackingSpecified) {
                _Body.Backing = this.Backing;
            }

            if (this._StartConnectedSpecified) {
                _Body.StartConnected = this.StartConnected;
            }

            if (this._TypeSpecified) {
                _Body.Type = this.Type;
            }

            if (this._IdeSpecified) {
                _Body.Ide = this.Ide;
            }

            // Any rules between fields, such as Sata against Ide, can only be applied here, since
            // the parameters themselves carry none.
            IEnumerable<IValidationResult> results = _Body.Validate();

            // Each result becomes its own InvalidArgument error record before the throw, so the
            // caller sees all failures and no object is written.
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
