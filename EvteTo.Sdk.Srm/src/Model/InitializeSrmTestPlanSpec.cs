/*
 * Builds a TestPlanSpec from one optional boolean and writes it to the pipeline. When Validate
 * reports problems, it writes an error for each and throws instead.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Srm.Model;
namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmTestPlanSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(TestPlanSpec) })]
    public class InitializeSrmTestPlanSpec : PSCmdlet
    {
        private bool _SyncData;

        // Set by the SyncData setter so that an explicit -SyncData $false is still copied.
        // Omitting the argument leaves the object's default.
        private bool _SyncDataSpecified;

        [Parameter(Mandatory = false)]
        public bool SyncData
        {
            get
            {
                return this._SyncData;
            }

            set
            {
                this._SyncData = value;
                this._SyncDataSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.TestPlanSpec");
            var input = new TestPlanSpec();
            // With no argument bound, the new TestPlanSpec goes to Validate unchanged.
            if (this._SyncDataSpecified)
            {
                input.SyncData = this.SyncData;
            }
            // Null or empty results count as success.
            var ValidationResults = input.Validate();
            if (ValidationResults != null && ValidationResults.Any())
            {
                foreach (var ValidationResult in ValidationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(ValidationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, ValidationResult));
                }

                // The exception follows the written errors and prevents output.
                throw new ArgumentException();
            }

            WriteObject(input);
        }
    }
}
