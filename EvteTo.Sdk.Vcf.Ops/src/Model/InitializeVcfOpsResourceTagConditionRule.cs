/*
 * Builds a ResourceTagConditionRule from three mandatory parameters, a tag category, a comparison
 * operator and a string value, and writes it to the pipeline. The setters mark each parameter as
 * bound, and ProcessRecord copies the marked ones onto a new rule. Because all three are
 * mandatory, PowerShell binds them before ProcessRecord runs, so every copy happens. The model's
 * Validate then decides whether the rule is emitted or reported as errors ending in an
 * ArgumentException.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System.Linq;

    /// <summary>Initializes an instance of EvteTo.Bindings.Vcf.Ops.Model.ResourceTagConditionRule.</summary>
    [System.Management.Automation.Cmdlet(
        verbName: "Initialize", nounName: "VcfOpsresourcetagconditionrule",
        ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourceTagConditionRule))]
    public class InitializeVcfOpsResourceTagConditionRule : System.Management.Automation.PSCmdlet
    {
        private string _Category;

        private bool _CategorySpecified;

        private EvteTo.Bindings.Vcf.Ops.Model.ResourceTagConditionRule.CompareOperatorEnum _CompareOperator;

        private bool _CompareOperatorSpecified;

        private string _StringValue;

        private bool _StringValueSpecified;

        [System.Management.Automation.Parameter(Mandatory = true)]
        public string Category
        {
            get 
            {
                return this._Category; 
            }

            set 
            {
                this._Category = value; 
                this._CategorySpecified = true; 
            }
        }

        /// <summary>
        /// Enum-typed, so PowerShell converts the argument text to a CompareOperatorEnum member and
        /// fails binding on an unknown name before this setter is called.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceTagConditionRule.CompareOperatorEnum CompareOperator
        {
            get 
            {
                return this._CompareOperator; 
            }

            set 
            {
                this._CompareOperator = value; 
                this._CompareOperatorSpecified = true; 
            }
        }

        /// <summary>
        /// A mandatory string without AllowEmptyString, so PowerShell rejects an empty value during
        /// binding.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string StringValue
        {
            get 
            {
                return this._StringValue; 
            }

            set 
            {
                this._StringValue = value; 
                this._StringValueSpecified = true; 
            }
        }

        /// <summary>Performs execution of the command.</summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ResourceTagConditionRule");
            var resourceTagConditionRule = new EvteTo.Bindings.Vcf.Ops.Model.ResourceTagConditionRule();
            if (this._CategorySpecified)
            {
                resourceTagConditionRule.Category = this.Category;
            }

            if (this._CompareOperatorSpecified)
            {
                resourceTagConditionRule.CompareOperator = this.CompareOperator;
            }

            if (this._StringValueSpecified)
            {
                resourceTagConditionRule.StringValue = this.StringValue;
            }

            // The rule is validated as a whole, after all three values have been copied.
            var validationResults = resourceTagConditionRule.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Writes one error record per failed result, each with the InvalidArgument
                    // category and the result attached as the target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }

                // Thrown only after every error has been reported, so the rule is written to the
                // pipeline only when validation finds nothing.
                throw new System.ArgumentException();
            }

            this.WriteObject(resourceTagConditionRule);
        }
    }
}
