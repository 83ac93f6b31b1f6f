/*
 * Builds a boot-settings update spec with the same seven optional fields as the create-spec
 * builder, validates it and writes it to the pipeline. Every field is optional and guarded by a
 * Specified flag, so a caller can change one setting, such as the retry delay, and leave the rest
 * out of the body entirely. Validation errors are reported one by one and then stop the call with
 * an exception.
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

    /// <summary>
    /// Registered as Initialize-VmHardwareBootUpdateSpec, with
    /// Initialize-VcenterVmHardwareBootUpdateSpec as an alias; nothing is changed on a server here,
    /// so no confirmation is used.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VmHardwareBootUpdateSpec",
        ConfirmImpact = ConfirmImpact.None, SupportsShouldProcess = false)]
    [OutputType(new Type[]{ typeof(v1.VcenterVmHardwareBootUpdateSpec)})]
    [Alias("Initialize-VcenterVmHardwareBootUpdateSpec")]
    public class InitializeVcenterVmHardwareBootUpdateSpec : PSCmdlet
    {
        // For an update the flag matters most: -EfiLegacyBoot:$false sets the field to false,
        // while leaving the parameter out assigns nothing.
        [Parameter(Mandatory = false)]
        public bool EfiLegacyBoot
        {
            get => this._EfiLegacyBoot;
            set
            {
                this._EfiLegacyBoot = value;
                this._EfiLegacyBootSpecified = true;
            }
        }
        private bool _EfiLegacyBoot;
        private bool _EfiLegacyBootSpecified;

        // Accepts any long, including negative values; this cmdlet applies no range check of its
        // own before Validate.
        [Parameter(Mandatory = false)]
        public long Delay
        {
            get => this._Delay;
            set
            {
                this._Delay = value;
                this._DelaySpecified = true;
            }
        }
        private long _Delay;
        private bool _DelaySpecified;

        [Parameter(Mandatory = false)]
        public long RetryDelay
        {
            get => this._RetryDelay;
            set
            {
                this._RetryDelay = value;
                this._RetryDelaySpecified = true;
            }
        }
        private long _RetryDelay;
        private bool _RetryDelaySpecified;

        [Parameter(Mandatory = false)]
        public bool Retry
        {
            get => this._Retry;
            set
            {
                this._Retry = value;
                this._RetrySpecified = true;
            }
        }
        private bool _Retry;
        private bool _RetrySpecified;

        [Parameter(Mandatory = false)]
        public string NetworkProtocol
        {
            get => this._NetworkProtocol;
            set
            {
                this._NetworkProtocol = value;
                this._NetworkProtocolSpecified = true;
            }
        }
        private string _NetworkProtocol;
        private bool _NetworkProtocolSpecified;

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
        public bool EnterSetupMode
        {
            get => this._EnterSetupMode;
            set
            {
                this._EnterSetupMode = value;
                this._EnterSetupModeSpecified = true;
            }
        }
        private bool _EnterSetupMode;
        private bool _EnterSetupModeSpecified;

        // Builds a fresh body per call and fills it only from parameters whose flags are set.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootUpdateSpec");
            var _Body = new v1.VcenterVmHardwareBootUpdateSpec();

            if (this._EfiLegacyBootSpecified) {
                _Body.EfiLegacyBoot = this.EfiLegacyBoot;
            }

            if (this._DelaySpecified) {
                _Body.Delay = this.Delay;
            }

            // Example: -RetryDelay 10000 -Retry:$true sets both flags, so only RetryDelay = 10000
            // and Retry = true are copied, and the other five properties stay unassigned.
            if (this._RetryDelaySpecified) {
                _Body.RetryDelay = this.RetryDelay;
            }

            if (this._RetrySpecified) {
                _Body.Retry = this.Retry;
            }

            if (this._NetworkProtocolSpecified) {
                _Body.NetworkProtocol = this.NetworkProtocol;
            }

            if (this._TypeSpecified) {
                _Body.Type = this.Type;
            }

            if (this._EnterSetupModeSpecified) {
                _Body.EnterSetupMode = this.EnterSetupMode;
            }

            // Validation sees only the fields copied above.
            IEnumerable<IValidationResult> results = _Body.Validate();

            // A null or empty result counts as success; any result is written as an
            // InvalidArgument error naming the result as its target.
            if (results != null && results.Any()) {
                foreach (IValidationResult result in results) {
                    WriteError(new ErrorRecord(new ArgumentException((result.ErrorMessage)), "",
                        ErrorCategory.InvalidArgument, result));
                }
                // The exception ends the record, so WriteObject is skipped whenever any result was
                // reported.
                throw new ArgumentException();
            }
            // Written only after validation returned no results.
            WriteObject(_Body);
        }
    }
}
