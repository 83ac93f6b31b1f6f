/*
 * Wraps an optional string in a new StringDrData object, validates it, and writes it to the
 * pipeline. When validation fails, it writes an error per problem and throws instead.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Srm.Model;
namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmStringDrData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(StringDrData) })]
    public class InitializeSrmStringDrData : PSCmdlet
    {
        private string _Value;

        // Set only by the Value setter, so ProcessRecord copies Value only when the caller
        // actually bound it.
        private bool _ValueSpecified;

        [Parameter(Mandatory = false)]
        public string Value
        {
            get
            {
                return this._Value;
            }

            set
            {
                this._Value = value;
                this._ValueSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.StringDrData");
            var input = new StringDrData();
            // When -Value is omitted, input.Value keeps its constructor default.
            if (this._ValueSpecified)
            {
                input.Value = this.Value;
            }
            // Validate also runs when nothing was bound. A null result counts as success.
            var ValidationResults = input.Validate();
            if (ValidationResults != null && ValidationResults.Any())
            {
                foreach (var ValidationResult in ValidationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(ValidationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, ValidationResult));
                }

                // Thrown only after all errors are written. It ends the record without output.
                throw new ArgumentException();
            }

            WriteObject(input);
        }
    }
}
