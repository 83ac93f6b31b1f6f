/*
 * Builds one boot-settings create-spec object for PowerShell callers from whichever of seven
 * optional parameters were bound, validates it, and writes it to the pipeline. Each parameter
 * setter also raises a companion Specified flag. ProcessRecord reads those flags to decide which
 * values to copy into a fresh body, so an omitted parameter and one set explicitly to false or
 * zero stay distinguishable. Validation failures are reported one error record each and then end
 * the call with an exception instead of output.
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
    /// Registered as Initialize-VmHardwareBootCreateSpec, with the longer
    /// Initialize-VcenterVmHardwareBootCreateSpec as an alias; no confirmation is requested because
    /// the cmdlet only builds an object in memory.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VmHardwareBootCreateSpec",
        ConfirmImpact = ConfirmImpact.None, SupportsShouldProcess = false)]
    [OutputType(new Type[]{ typeof(v1.VcenterVmHardwareBootCreateSpec)})]
    [Alias("Initialize-VcenterVmHardwareBootCreateSpec")]
    public class InitializeVcenterVmHardwareBootCreateSpec : PSCmdlet
    {
        // Every parameter here follows one pattern: the setter stores the value and sets a
        // Specified flag, and PowerShell calls the setter only when the caller binds that
        // parameter.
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
        // Needed because bool defaults to false: without it, -EfiLegacyBoot:$false and an omitted
        // parameter would look the same to ProcessRecord.
        private bool _EfiLegacyBootSpecified;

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
        // Delay defaults to 0, so this flag is what tells an explicit -Delay 0 apart from no value
        // at all.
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

        // A new body is created on each call, so nothing carries over from an earlier record.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootCreateSpec");
            var _Body = new v1.VcenterVmHardwareBootCreateSpec();

            // Only bound parameters are copied; for example, -Retry:$false alone assigns Retry =
            // false and leaves the other six body properties as the constructor set them.
            if (this._EfiLegacyBootSpecified) {
                _Body.EfiLegacyBoot = this.EfiLegacyBoot;
            }

            if (this._DelaySpecified) {
                _Body.Delay = this.Delay;
            }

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

            // Validation runs after all copies so it sees the finished body.
            IEnumerable<IValidationResult> results = _Body.Validate();

            // A null or empty result means the body passed; otherwise each result becomes its own
            // InvalidArgument error record, with the result itself as the target object.
            if (results != null && results.Any()) {
                foreach (IValidationResult result in results) {
                    WriteError(new ErrorRecord(new ArgumentException((result.ErrorMessage)), "",
                        ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the loop keeps the invalid body off the pipeline; the error
                // records above carry the details, since this exception has no message.
                throw new ArgumentException();
            }
            // Reached only when validation returned nothing.
            WriteObject(_Body);
        }
    }
}
