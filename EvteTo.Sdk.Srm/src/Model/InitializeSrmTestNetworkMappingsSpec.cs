/*
 * Builds a TestNetworkMappingsSpec from a required target network and test network string and
 * writes it to the pipeline. Setters record binding, ProcessRecord copies the bound strings onto a
 * new object, and Validate decides whether the object is emitted or rejected with errors and an
 * exception.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Srm.Model;
namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmTestNetworkMappingsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(TestNetworkMappingsSpec) })]
    public class InitializeSrmTestNetworkMappingsSpec : PSCmdlet
    {
        private string _TargetNetwork;

        private bool _TargetNetworkSpecified;

        // By default PowerShell rejects a null or empty string for this mandatory parameter at
        // binding.
        [Parameter(Mandatory = true)]
        public string TargetNetwork
        {
            get
            {
                return this._TargetNetwork;
            }

            set
            {
                this._TargetNetwork = value;
                this._TargetNetworkSpecified = true;
            }
        }

        private string _TestNetwork;

        private bool _TestNetworkSpecified;

        // Same binding rules as TargetNetwork. Both are needed before ProcessRecord runs.
        [Parameter(Mandatory = true)]
        public string TestNetwork
        {
            get
            {
                return this._TestNetwork;
            }

            set
            {
                this._TestNetwork = value;
                this._TestNetworkSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.TestNetworkMappingsSpec");
            var input = new TestNetworkMappingsSpec();
            // Both parameters are mandatory, so these guards pass whenever binding has completed.
            if (this._TargetNetworkSpecified)
            {
                input.TargetNetwork = this.TargetNetwork;
            }
            if (this._TestNetworkSpecified)
            {
                input.TestNetwork = this.TestNetwork;
            }
            // A null or empty result means success, and the object is written.
            var ValidationResults = input.Validate();
            if (ValidationResults != null && ValidationResults.Any())
            {
                foreach (var ValidationResult in ValidationResults)
                {
                    // The validation result travels as the error's target object.
                    this.WriteError(new ErrorRecord(new ArgumentException(ValidationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, ValidationResult));
                }

                // Thrown after every error has been written. It ends the record with no output.
                throw new ArgumentException();
            }

            WriteObject(input);
        }
    }
}
