/*
 * Builds a SuitableDatastoreInfo from a required datastore id and an optional placeholder flag,
 * then writes it to the pipeline. Setters record binding, ProcessRecord copies only bound values
 * and validates them, and failures produce one error each followed by an exception.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Srm.Model;
namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmSuitableDatastoreInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(SuitableDatastoreInfo) })]
    public class InitializeSrmSuitableDatastoreInfo : PSCmdlet
    {
        private string _DatastoreId;

        private bool _DatastoreIdSpecified;

        // By default PowerShell rejects a null or empty string for this mandatory parameter at
        // binding.
        [Parameter(Mandatory = true)]
        public string DatastoreId
        {
            get
            {
                return this._DatastoreId;
            }

            set
            {
                this._DatastoreId = value;
                this._DatastoreIdSpecified = true;
            }
        }

        private bool _PlaceholderDatastore;

        // Passing -PlaceholderDatastore $false sets this flag and copies false onto the object.
        // Omitting the argument copies nothing, and the object's own default stands.
        private bool _PlaceholderDatastoreSpecified;

        [Parameter(Mandatory = false)]
        public bool PlaceholderDatastore
        {
            get
            {
                return this._PlaceholderDatastore;
            }

            set
            {
                this._PlaceholderDatastore = value;
                this._PlaceholderDatastoreSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.SuitableDatastoreInfo");
            var input = new SuitableDatastoreInfo();
            // DatastoreId is mandatory, so this check passes whenever binding has completed.
            if (this._DatastoreIdSpecified)
            {
                input.DatastoreId = this.DatastoreId;
            }
            if (this._PlaceholderDatastoreSpecified)
            {
                input.PlaceholderDatastore = this.PlaceholderDatastore;
            }
            // Validate sees the object only after both copies.
            var ValidationResults = input.Validate();
            if (ValidationResults != null && ValidationResults.Any())
            {
                foreach (var ValidationResult in ValidationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(ValidationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, ValidationResult));
                }

                // Thrown after all errors are written. WriteObject is skipped.
                throw new ArgumentException();
            }

            WriteObject(input);
        }
    }
}
