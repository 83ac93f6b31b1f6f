/*
 * Wraps a list of boot-device entries into a set-request body, validates it and writes it out. The
 * list's element type is the object that Initialize-VmHardwareBootDeviceEntry writes. The cmdlet
 * is registered as Initialize-VmHardwareBootDeviceSetRequestBody, with
 * Initialize-VcenterVmHardwareBootDeviceSetRequest as its alias.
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

    [Cmdlet(VerbsData.Initialize, "VmHardwareBootDeviceSetRequestBody",
        ConfirmImpact = ConfirmImpact.None, SupportsShouldProcess = false)]
    [OutputType(new Type[]{ typeof(v1.VcenterVmHardwareBootDeviceSetRequest)})]
    [Alias("Initialize-VcenterVmHardwareBootDeviceSetRequest")]
    public class InitializeVcenterVmHardwareBootDeviceSetRequest : PSCmdlet
    {
        // Mandatory; entries are not inspected here, so whatever the list holds goes to the body
        // and its validation.
        [Parameter(Mandatory = true)]
        public List<v1.VcenterVmHardwareBootDeviceEntry> Devices
        {
            get => this._Devices;
            set
            {
                this._Devices = value;
                this._DevicesSpecified = true;
            }
        }
        private List<v1.VcenterVmHardwareBootDeviceEntry> _Devices;
        private bool _DevicesSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootDeviceSetRequest");
            var _Body = new v1.VcenterVmHardwareBootDeviceSetRequest();

            if (this._DevicesSpecified) {
                _Body.Devices = this.Devices;
            }

            IEnumerable<IValidationResult> results = _Body.Validate();

            // On failure, the throw stops the record before WriteObject, so no request that failed
            // validation reaches the pipeline.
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
