/*
 * Builds a StoragePolicyMappingsSpec from a required source and target string and writes it to the
 * pipeline. Setters flag each bound value, ProcessRecord copies the flagged values onto a new
 * object and validates it, and a failed check yields one error per problem followed by an
 * exception.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Srm.Model;
namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmStoragePolicyMappingsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(StoragePolicyMappingsSpec) })]
    public class InitializeSrmStoragePolicyMappingsSpec : PSCmdlet
    {
        private string _MappingSourceObject;

        private bool _MappingSourceObjectSpecified;

        // By default PowerShell rejects a null or empty argument for a mandatory string parameter,
        // so such values stop at binding before reaching Validate.
        [Parameter(Mandatory = true)]
        public string MappingSourceObject
        {
            get
            {
                return this._MappingSourceObject;
            }

            set
            {
                this._MappingSourceObject = value;
                this._MappingSourceObjectSpecified = true;
            }
        }

        private string _MappingTargetObject;

        private bool _MappingTargetObjectSpecified;

        [Parameter(Mandatory = true)]
        public string MappingTargetObject
        {
            get
            {
                return this._MappingTargetObject;
            }

            set
            {
                this._MappingTargetObject = value;
                this._MappingTargetObjectSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.StoragePolicyMappingsSpec");
            var input = new StoragePolicyMappingsSpec();
            // Both parameters are mandatory, so these checks pass whenever binding has completed.
            // The guards match the shape used for optional arguments.
            if (this._MappingSourceObjectSpecified)
            {
                input.MappingSourceObject = this.MappingSourceObject;
            }
            if (this._MappingTargetObjectSpecified)
            {
                input.MappingTargetObject = this.MappingTargetObject;
            }
            // Any rule about how the two strings must relate is enforced inside Validate rather
            // than in this cmdlet.
            var ValidationResults = input.Validate();
            if (ValidationResults != null && ValidationResults.Any())
            {
                foreach (var ValidationResult in ValidationResults)
                {
                    // The error id is empty, and the InvalidArgument category marks bad input.
                    this.WriteError(new ErrorRecord(new ArgumentException(ValidationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, ValidationResult));
                }

                // Throwing here prevents WriteObject from emitting an object that failed
                // validation.
                throw new ArgumentException();
            }

            WriteObject(input);
        }
    }
}
