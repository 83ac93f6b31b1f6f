/*
 * Builds a single boot-device entry from a required Type and an optional Nic and Disks list,
 * validates it and writes it out. Its output type is the element type of the Devices list taken by
 * the boot-device set request builder. Specified flags record which parameters were bound, so only
 * those reach the body.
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

    [Cmdlet(VerbsData.Initialize, "VmHardwareBootDeviceEntry",
        ConfirmImpact = ConfirmImpact.None, SupportsShouldProcess = false)]
    [OutputType(new Type[]{ typeof(v1.VcenterVmHardwareBootDeviceEntry)})]
    [Alias("Initialize-VcenterVmHardwareBootDeviceEntry")]
    public class InitializeVcenterVmHardwareBootDeviceEntry : PSCmdlet
    {
        // Mandatory, so PowerShell prompts for or rejects a missing Type before ProcessRecord
        // runs; the Type guard below therefore passes in any normal invocation.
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

        [Parameter(Mandatory = false)]
        public string Nic
        {
            get => this._Nic;
            set
            {
                this._Nic = value;
                this._NicSpecified = true;
            }
        }
        private string _Nic;
        private bool _NicSpecified;

        // The list goes to the body as given; an empty list still counts as specified and is
        // assigned.
        [Parameter(Mandatory = false)]
        public List<string> Disks
        {
            get => this._Disks;
            set
            {
                this._Disks = value;
                this._DisksSpecified = true;
            }
        }
        private List<string> _Disks;
        private bool _DisksSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootDeviceEntry");
            var _Body = new v1.VcenterVmHardwareBootDeviceEntry();

            if (this._TypeSpecified) {
                _Body.Type = this.Type;
            }

            if (this._NicSpecified) {
                _Body.Nic = this.Nic;
            }

            if (this._DisksSpecified) {
                _Body.Disks = this.Disks;
            }

            // Runs once the optional fields are in place, so it judges the whole entry.
            IEnumerable<IValidationResult> results = _Body.Validate();

            // A null or empty result lets the body through; otherwise each message becomes an
            // error record, and the throw below ends the call without output.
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
