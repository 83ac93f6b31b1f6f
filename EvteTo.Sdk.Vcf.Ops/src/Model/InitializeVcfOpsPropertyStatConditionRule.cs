/*
 * Creates a PropertyStatConditionRule model from a required key and compare operator, plus an
 * optional double or string comparison value. It validates the model and writes it to the
 * pipeline. Each setter records the value and a supplied flag, and ProcessRecord copies only
 * flagged values. Optional values that were not supplied stay as the model constructs them.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Management.Automation;
using EvteTo.VimAutomation.Common;
using EvteTo.VimAutomation.Sdk.Types;
using EvteTo.VimAutomation.Sdk.Interop;

using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    #pragma warning disable 1573, 1591
    /// Initialize a PropertyStatConditionRule structure to use as input for an operation or element field.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpspropertystatconditionrule", DefaultParameterSetName = "__AllParameterSets", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PropertyStatConditionRule))]

    public class InitializeVcfOpsPropertyStatConditionRule : PSCmdlet
    {
        #region Private Members

        /// <summary>
        /// CompareOperator is an enum defined on the model. Without _CompareOperatorSpecified, its
        /// default member would be indistinguishable from one the caller chose.
        /// </summary>
        private EvteTo.Bindings.Vcf.Ops.Model.PropertyStatConditionRule.CompareOperatorEnum _CompareOperator;
        private bool _CompareOperatorSpecified = false;
        private double _DoubleValue;
        private bool _DoubleValueSpecified = false;
        private string _Key;
        private bool _KeySpecified = false;
        private string _StringValue;
        private bool _StringValueSpecified = false;
        #endregion
        #region Cmdlet Parameters
        #region Parameter Set __AllParameterSets
        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public EvteTo.Bindings.Vcf.Ops.Model.PropertyStatConditionRule.CompareOperatorEnum CompareOperator { get { return _CompareOperator; } set { _CompareOperator = value; _CompareOperatorSpecified = true; } }

        /// <summary>
        /// DoubleValue and StringValue are both optional and independent. This cmdlet accepts
        /// either, both or neither, and does not itself require one of them.
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public double DoubleValue { get { return _DoubleValue; } set { _DoubleValue = value; _DoubleValueSpecified = true; } }

        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public string Key { get { return _Key; } set { _Key = value; _KeySpecified = true; } }

        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public string StringValue { get { return _StringValue; } set { _StringValue = value; _StringValueSpecified = true; } }
        #endregion
        #endregion
        #region Cmdlet Processing Methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.PropertyStatConditionRule");

            var p = new EvteTo.Bindings.Vcf.Ops.Model.PropertyStatConditionRule();
            if (_CompareOperatorSpecified)
            {
                // The enum is assigned directly. DoubleValue below is wrapped in a nullable, so an
                // explicit -DoubleValue 0 still sets 0.0 on the model.
                p.CompareOperator = CompareOperator;
            }
            if (_DoubleValueSpecified)
            {
                p.DoubleValue = new System.Nullable<System.Double>(DoubleValue);
            }
            if (_KeySpecified)
            {
                p.Key = Key;
            }
            if (_StringValueSpecified)
            {
                // For example, -Key k with a -CompareOperator and -StringValue 'x', but no
                // -DoubleValue, sets Key, CompareOperator and StringValue and skips the
                // DoubleValue block.
                p.StringValue = StringValue;
            }
            var validationResults = p.Validate();
            if (validationResults != null && Enumerable.Any(validationResults))
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failed check becomes its own InvalidArgument record carrying the
                    // validation result as its target. The throw that follows ends the command.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));

                }
                throw new System.ArgumentException();
            }

            WriteObject(p);
        }

        #endregion
    }

    #pragma warning restore 1573, 1591
}
