/*
 * Builds the backing spec for a virtual CD-ROM from a required Type and three optional strings:
 * HostDevice, DeviceAccessType and IsoFile. It copies only bound values into a new body, validates
 * it and writes it out. The result is the type that the CD-ROM create and update builders accept
 * for their Backing parameter. This cmdlet does not decide which optional fields fit a given Type;
 * that is left to the body's validation.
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

    [Cmdlet(VerbsData.Initialize, "VmHardwareCdromBackingSpec",
        ConfirmImpact = ConfirmImpact.None, SupportsShouldProcess = false)]
    [OutputType(new Type[]{ typeof(v1.VcenterVmHardwareCdromBackingSpec)})]
    [Alias("Initialize-VcenterVmHardwareCdromBackingSpec")]
    public class InitializeVcenterVmHardwareCdromBackingSpec : PSCmdlet
    {
        // Mandatory, so a call without Type fails during parameter binding, before ProcessRecord
        // runs.
        [Parameter(Mandatory = true)]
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

        // Optional fields are copied whenever bound, whatever Type says, so passing both
        // HostDevice and IsoFile puts both on the body for validation to judge.
        [Parameter(Mandatory = false)]
        public string HostDevice
        {
            get => this._HostDevice;
            set
            {
                this._HostDevice = value;
                this._HostDeviceSpecified = true;
            }
        }
        private string _HostDevice;
        private bool _HostDeviceSpecified;

        [Parameter(Mandatory = false)]
        public string DeviceAccessType
        {
            get => this._DeviceAccessType;
            set
            {
                this._DeviceAccessType = value;
                this._DeviceAccessTypeSpecified = true;
            }
        }
        private string _DeviceAccessType;
        private bool _DeviceAccessTypeSpecified;

        [Parameter(Mandatory = false)]
        public string IsoFile
        {
            get => this._IsoFile;
            set
            {
                this._IsoFile = value;
                this._IsoFileSpecified = true;
            }
        }
        private string _IsoFile;
        private bool _IsoFileSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCdromBackingSpec");
            var _Body = new v1.VcenterVmHardwareCdromBackingSpec();

            // With Type mandatory this guard passes in any normal invocation; it matters only if
            // the object is used without binding.
            if (this._TypeSpecified) {
                _Body.Type = this.Type;
            }

            if (this._HostDeviceSpecified) {
                _Body.HostDevice = this.HostDevice;
            }

            if (this._DeviceAccessTypeSpecified) {
                _Body.DeviceAccessType = this.DeviceAccessType;
            }

            if (this._IsoFileSpecified) {
                _Body.IsoFile = this.IsoFile;
            }

            // Runs after all four copies so every combination of fields is checked together.
            IEnumerable<IValidationResult> results = _Body.Validate();

            // A null or empty result lets the body through; otherwise each result becomes one
            // error record, then the throw ends the call with no output.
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
