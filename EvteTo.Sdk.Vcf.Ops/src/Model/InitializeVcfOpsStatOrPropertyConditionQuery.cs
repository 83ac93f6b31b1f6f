/*
 * Combines a list of StatOrPropertyCondition models with an optional conjunction operator into a
 * StatOrPropertyConditionQuery model and writes it to the pipeline. Values reach the model only if
 * their setters ran. The model's own validation decides between output and a terminating
 * ArgumentException.
 */
using System.Management.Automation;

using System;

using System.Collections.Generic;

using System.Linq;


using System.Security.Authentication;

using Newtonsoft.Json;

using EvteTo.Bindings.Vcf.Ops.Model;

using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;


using EvteTo.Sdk.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfOpsstatorpropertyconditionquery")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.StatOrPropertyConditionQuery))]
    public class InitializeVcfOpsStatOrPropertyConditionQuery : PSCmdlet
    {
        bool _ConditionsSpecified;
        private List<StatOrPropertyCondition> _Conditions;

        /// <summary>
        /// The enum field starts at its default member. The Specified flag is what keeps an omitted
        /// ConjunctionOperator from being written onto the model as that default.
        /// </summary>
        bool _ConjunctionOperatorSpecified;
        private StatOrPropertyConditionQuery.ConjunctionOperatorEnum _ConjunctionOperator;

        [Parameter(Mandatory = true)]
        public List<StatOrPropertyCondition> Conditions
        {
            get
            {
                return _Conditions;
            }
            set
            {
                _Conditions = value;
                _ConditionsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public StatOrPropertyConditionQuery.ConjunctionOperatorEnum ConjunctionOperator
        {
            get
            {
                return _ConjunctionOperator;
            }
            set
            {
                _ConjunctionOperator = value;
                _ConjunctionOperatorSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {

            EvteTo.Bindings.Vcf.Ops.Model.StatOrPropertyConditionQuery result = new EvteTo.Bindings.Vcf.Ops.Model.StatOrPropertyConditionQuery();

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.StatOrPropertyConditionQuery");

            if (_ConditionsSpecified)
            {
                // The conditions list goes onto the model as supplied, and its items are not
                // checked one by one here.
                result.Conditions = Conditions;
            }

            if (_ConjunctionOperatorSpecified)
            {
                result.ConjunctionOperator = ConjunctionOperator;
            }

            // Any validation result, even a single one, stops the command. All messages are
            // written as errors first so the caller sees every problem, and then the exception is
            // thrown.
            IEnumerable<IValidationResult> validateAsResult = result.Validate();
            if (validateAsResult != null && validateAsResult.Any())
            {
                foreach (IValidationResult localErrorCapture in validateAsResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(localErrorCapture.ErrorMessage), "", ErrorCategory.InvalidArgument, localErrorCapture));
                }
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
