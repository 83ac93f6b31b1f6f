/*
 * Builds one StatOrPropertyCondition model from a key, a comparison operator from the model's
 * OperatorEnum, and an optional numeric or string operand. The setters record which parameters
 * were bound, and ProcessRecord copies only those onto a new model. The model's Validate then
 * decides whether the result is written or the command fails.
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
    [Cmdlet(VerbsData.Initialize, "VcfOpsstatorpropertycondition")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.StatOrPropertyCondition))]
    public class InitializeVcfOpsStatOrPropertyCondition : PSCmdlet
    {
        /// <summary>
        /// Without this flag a DoubleValue of 0 could not be told apart from no value at all. With
        /// it, an explicit 0 is copied and an omitted one is not.
        /// </summary>
        bool _DoubleValueSpecified;
        private double _DoubleValue;

        bool _KeySpecified;
        private string _Key;

        bool _OperatorSpecified;
        /// <summary>
        /// Values are limited to members of StatOrPropertyCondition.OperatorEnum. PowerShell
        /// converts the argument text to that enum and rejects other names before the setter runs.
        /// </summary>
        private StatOrPropertyCondition.OperatorEnum _Operator;

        bool _StringValueSpecified;
        private string _StringValue;

        [Parameter(Mandatory = false)]
        public double DoubleValue
        {
            get
            {
                return _DoubleValue;
            }
            set
            {
                _DoubleValue = value;
                _DoubleValueSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
                _KeySpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public StatOrPropertyCondition.OperatorEnum Operator
        {
            get
            {
                return _Operator;
            }
            set
            {
                _Operator = value;
                _OperatorSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string StringValue
        {
            get
            {
                return _StringValue;
            }
            set
            {
                _StringValue = value;
                _StringValueSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {

            EvteTo.Bindings.Vcf.Ops.Model.StatOrPropertyCondition result = new EvteTo.Bindings.Vcf.Ops.Model.StatOrPropertyCondition();

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.StatOrPropertyCondition");

            // DoubleValue and StringValue can both be copied, or either, or neither. Nothing in
            // this method enforces a choice between them.
            if (_DoubleValueSpecified)
            {
                result.DoubleValue = DoubleValue;
            }

            if (_KeySpecified)
            {
                result.Key = Key;
            }

            if (_OperatorSpecified)
            {
                result.Operator = Operator;
            }

            if (_StringValueSpecified)
            {
                result.StringValue = StringValue;
            }

            // Example: if Validate returns two results, two error records are written, then one
            // ArgumentException ends the command and no object is output.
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
