/*
 * Builds an AutoRotateCredentialPolicyInputSpec from two parameters: the mandatory
 * EnableAutoRotatePolicy and the optional FrequencyInDays. The setters record which parameters
 * were bound, and ProcessRecord copies just those into a new model. The model's Validate result
 * then decides between writing the object and reporting errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Vcf.CloudBuilder.Model;

using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbAutoRotateCredentialPolicyInputSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(AutoRotateCredentialPolicyInputSpec))]
    public class InitializeVcfCbAutoRotateCredentialPolicyInputSpec : PSCmdlet
    {
        /// <summary>
        /// The flags matter most for these value types. An unbound FrequencyInDays reads as 0, and
        /// without _FrequencyInDaysSpecified that 0 could not be told apart from an explicit
        /// -FrequencyInDays 0.
        /// </summary>
        private int _FrequencyInDays;
        private bool _FrequencyInDaysSpecified = false;
        private bool _EnableAutoRotatePolicy;
        private bool _EnableAutoRotatePolicySpecified = false;

        [Parameter(Mandatory=false)]
        public int FrequencyInDays
        {
            get
            {
                return _FrequencyInDays;
            }
            set
            {
                _FrequencyInDays = value;
                _FrequencyInDaysSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public bool EnableAutoRotatePolicy
        {
            get
            {
                return _EnableAutoRotatePolicy;
            }
            set
            {
                _EnableAutoRotatePolicy = value;
                _EnableAutoRotatePolicySpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.AutoRotateCredentialPolicyInputSpec");
            AutoRotateCredentialPolicyInputSpec p = new AutoRotateCredentialPolicyInputSpec();
            // Example: with only -EnableAutoRotatePolicy $true, this branch is skipped and
            // p.FrequencyInDays keeps whatever the model constructor gave it. With
            // -FrequencyInDays 7 the flag is true and 7 is copied.
            if (_FrequencyInDaysSpecified) {
                p.FrequencyInDays = FrequencyInDays;
            }
            if (_EnableAutoRotatePolicySpecified) {
                p.EnableAutoRotatePolicy = EnableAutoRotatePolicy;
            }
            IEnumerable<IValidationResult> validateResults = p.Validate();
            if ((validateResults != null) && validateResults.Any())
            {
                foreach (IValidationResult res in validateResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                // Ends the cmdlet after all errors are written, so no object reaches the pipeline.
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
