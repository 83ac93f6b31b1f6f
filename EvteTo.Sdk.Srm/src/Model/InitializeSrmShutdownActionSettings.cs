/*
 * Builds a ShutdownActionSettings object from cmdlet arguments and writes it to the pipeline. Each
 * parameter setter records that its value was bound. ProcessRecord copies only the bound values
 * onto a new object and runs its Validate check. It then either reports every problem and throws,
 * or emits the object.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Srm.Model;
namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmShutdownActionSettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ShutdownActionSettings) })]
    public class InitializeSrmShutdownActionSettings : PSCmdlet
    {
        private bool _SkipShutdownGuest;

        // Only the SkipShutdownGuest setter sets this flag. That lets ProcessRecord tell an
        // explicit -SkipShutdownGuest $false apart from an omitted switch, since both leave the
        // backing field false.
        private bool _SkipShutdownGuestSpecified;

        [Parameter(Mandatory = false)]
        public bool SkipShutdownGuest
        {
            get
            {
                return this._SkipShutdownGuest;
            }

            set
            {
                this._SkipShutdownGuest = value;
                this._SkipShutdownGuestSpecified = true;
            }
        }

        private uint _TimeoutSeconds;

        private bool _TimeoutSecondsSpecified;

        // PowerShell prompts for or rejects a missing mandatory argument before ProcessRecord
        // runs. Because the type is uint, an argument such as -5 fails conversion during binding.
        [Parameter(Mandatory = true)]
        public uint TimeoutSeconds
        {
            get
            {
                return this._TimeoutSeconds;
            }

            set
            {
                this._TimeoutSeconds = value;
                this._TimeoutSecondsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.ShutdownActionSettings");
            var input = new ShutdownActionSettings();
            // Unbound values are not copied, so the new object keeps whatever its constructor gave
            // it.
            if (this._SkipShutdownGuestSpecified)
            {
                input.SkipShutdownGuest = this.SkipShutdownGuest;
            }
            if (this._TimeoutSecondsSpecified)
            {
                input.TimeoutSeconds = this.TimeoutSeconds;
            }
            var ValidationResults = input.Validate();
            // A null result from Validate is treated like an empty one, and the object is
            // accepted.
            if (ValidationResults != null && ValidationResults.Any())
            {
                foreach (var ValidationResult in ValidationResults)
                {
                    // One error is written per validation result. Each carries the result's
                    // message, an empty error id, the InvalidArgument category, and the result
                    // itself as the target object.
                    this.WriteError(new ErrorRecord(new ArgumentException(ValidationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, ValidationResult));
                }

                // The bare exception is thrown only after every message has been written. It ends
                // the record before WriteObject can emit a rejected object.
                throw new ArgumentException();
            }

            WriteObject(input);
        }
    }
}
