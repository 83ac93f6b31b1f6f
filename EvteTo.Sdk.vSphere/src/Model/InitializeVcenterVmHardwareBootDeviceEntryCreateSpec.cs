/*
 * Builds a boot-device entry create spec that carries only a Type, validates it and writes it to
 * the pipeline. It follows the same bind flag, copy, validate and output sequence as the other
 * builders.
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

    [Cmdlet(VerbsData.Initialize, "VmHardwareBootDeviceEntryCreateSpec",
        ConfirmImpact = ConfirmImpact.None, SupportsShouldProcess = false)]
    [OutputType(new Type[]{ typeof(v1.VcenterVmHardwareBootDeviceEntryCreateSpec)})]
    [Alias("Initialize-VcenterVmHardwareBootDeviceEntryCreateSpec")]
    public class InitializeVcenterVmHardwareBootDeviceEntryCreateSpec : PSCmdlet
    {
        // The only parameter, and mandatory; PowerShell by default rejects an empty string for a
        // mandatory string parameter, so any further checks on the value are left to Validate.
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

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootDeviceEntryCreateSpec");
            var _Body = new v1.VcenterVmHardwareBootDeviceEntryCreateSpec();

            // With Type mandatory this guard passes whenever PowerShell bound the parameters; it
            // matters only if the object is used without binding.
            if (this._TypeSpecified) {
                _Body.Type = this.Type;
            }

            IEnumerable<IValidationResult> results = _Body.Validate();

            // Each failed result is reported separately before the throw, so a caller sees every
            // problem at once instead of only the first.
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
