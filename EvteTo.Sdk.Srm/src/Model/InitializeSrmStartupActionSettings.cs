/*
 * Builds a StartupActionSettings object from two optional uint arguments and writes it to the
 * pipeline. Each setter marks its value as bound. ProcessRecord copies only the marked values onto
 * a fresh object, validates it, and emits it only when Validate reports nothing.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Srm.Model;
namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmStartupActionSettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(StartupActionSettings) })]
    public class InitializeSrmStartupActionSettings : PSCmdlet
    {
        private uint _PowerOnVmtoolsTimeoutSeconds;

        // This flag separates -PowerOnVmtoolsTimeoutSeconds 0 from leaving the argument out. Both
        // leave the backing field at 0, but only the first sets this flag and copies 0 onto the
        // object.
        private bool _PowerOnVmtoolsTimeoutSecondsSpecified;

        [Parameter(Mandatory = false)]
        public uint PowerOnVmtoolsTimeoutSeconds
        {
            get
            {
                return this._PowerOnVmtoolsTimeoutSeconds;
            }

            set
            {
                this._PowerOnVmtoolsTimeoutSeconds = value;
                this._PowerOnVmtoolsTimeoutSecondsSpecified = true;
            }
        }

        private uint _DelayBeforePowerOnStepsAndDependentVmsSeconds;

        private bool _DelayBeforePowerOnStepsAndDependentVmsSecondsSpecified;

        // Optional, and as a uint it accepts 0 through 4294967295. A negative argument fails
        // conversion during binding, before this setter runs.
        [Parameter(Mandatory = false)]
        public uint DelayBeforePowerOnStepsAndDependentVmsSeconds
        {
            get
            {
                return this._DelayBeforePowerOnStepsAndDependentVmsSeconds;
            }

            set
            {
                this._DelayBeforePowerOnStepsAndDependentVmsSeconds = value;
                this._DelayBeforePowerOnStepsAndDependentVmsSecondsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.StartupActionSettings");
            var input = new StartupActionSettings();
            // If neither argument is bound, a default-constructed object goes straight to
            // Validate. Whether that is acceptable is decided there, not here.
            if (this._PowerOnVmtoolsTimeoutSecondsSpecified)
            {
                input.PowerOnVmtoolsTimeoutSeconds = this.PowerOnVmtoolsTimeoutSeconds;
            }
            if (this._DelayBeforePowerOnStepsAndDependentVmsSecondsSpecified)
            {
                input.DelayBeforePowerOnStepsAndDependentVmsSeconds = this.DelayBeforePowerOnStepsAndDependentVmsSeconds;
            }
            // Validate runs after all copies, so it checks the combined state of both values.
            var ValidationResults = input.Validate();
            if (ValidationResults != null && ValidationResults.Any())
            {
                foreach (var ValidationResult in ValidationResults)
                {
                    // The validation result object is attached as the error's target, so callers
                    // can inspect which check failed.
                    this.WriteError(new ErrorRecord(new ArgumentException(ValidationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, ValidationResult));
                }

                // Thrown after all errors are written, so the caller sees every message. The
                // output is skipped.
                throw new ArgumentException();
            }

            WriteObject(input);
        }
    }
}
