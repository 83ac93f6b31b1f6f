/*
 * Builds a TimeSpec from two optional uint values, Hh and Mm, and writes it to the pipeline. Each
 * setter flags its value as bound. ProcessRecord copies only flagged values, validates the object,
 * and either emits it or reports each problem and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Srm.Model;
namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmTimeSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(TimeSpec) })]
    public class InitializeSrmTimeSpec : PSCmdlet
    {
        private uint _Hh;

        // This flag separates -Hh 0 from an omitted Hh, since both leave the backing field at 0.
        private bool _HhSpecified;

        [Parameter(Mandatory = false)]
        public uint Hh
        {
            get
            {
                return this._Hh;
            }

            set
            {
                this._Hh = value;
                this._HhSpecified = true;
            }
        }

        private uint _Mm;

        private bool _MmSpecified;

        // A uint argument from 0 to 4294967295 binds. Negative values fail conversion before this
        // setter runs.
        [Parameter(Mandatory = false)]
        public uint Mm
        {
            get
            {
                return this._Mm;
            }

            set
            {
                this._Mm = value;
                this._MmSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.TimeSpec");
            var input = new TimeSpec();
            // For example, -Hh 0 with Mm omitted sets input.Hh to 0 and leaves input.Mm at its
            // constructor default.
            if (this._HhSpecified)
            {
                input.Hh = this.Hh;
            }
            if (this._MmSpecified)
            {
                input.Mm = this.Mm;
            }
            // This cmdlet sets no upper bound on Hh or Mm. Any such limit is enforced by Validate.
            var ValidationResults = input.Validate();
            if (ValidationResults != null && ValidationResults.Any())
            {
                foreach (var ValidationResult in ValidationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(ValidationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, ValidationResult));
                }

                // Thrown after all errors are written. The TimeSpec is not emitted.
                throw new ArgumentException();
            }

            WriteObject(input);
        }
    }
}
