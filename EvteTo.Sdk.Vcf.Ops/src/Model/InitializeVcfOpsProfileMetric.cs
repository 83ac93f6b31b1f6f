/*
 * Creates a ProfileMetric model from three required values, Metric, Unit and Value, and runs the
 * model's Validate before writing it to the pipeline. Each parameter setter pairs its value with a
 * supplied flag. ProcessRecord copies a value only when its flag is set.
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
    /// Initialize a ProfileMetric structure to use as input for an operation or element field.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsprofilemetric", DefaultParameterSetName = "__AllParameterSets", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ProfileMetric))]

    public class InitializeVcfOpsProfileMetric : PSCmdlet
    {
        #region Private Members

        private string _Metric;
        private bool _MetricSpecified = false;
        private string _Unit;
        private bool _UnitSpecified = false;
        /// <summary>
        /// Value is a double, so 0.0 is both the unbound default and a valid input; the flag
        /// records whether a value was actually given.
        /// </summary>
        private double _Value;
        private bool _ValueSpecified = false;
        #endregion
        #region Cmdlet Parameters
        #region Parameter Set __AllParameterSets
        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public string Metric { get { return _Metric; } set { _Metric = value; _MetricSpecified = true; } }

        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public string Unit { get { return _Unit; } set { _Unit = value; _UnitSpecified = true; } }

        /// <summary>
        /// All three parameters are mandatory, so a normal PowerShell call cannot reach
        /// ProcessRecord without them. Validate still decides whether the bound content is
        /// acceptable.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public double Value { get { return _Value; } set { _Value = value; _ValueSpecified = true; } }
        #endregion
        #endregion
        #region Cmdlet Processing Methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ProfileMetric");

            var p = new EvteTo.Bindings.Vcf.Ops.Model.ProfileMetric();
            if (_MetricSpecified)
            {
                p.Metric = Metric;
            }
            if (_UnitSpecified)
            {
                p.Unit = Unit;
            }
            if (_ValueSpecified)
            {
                // The double is assigned directly without a nullable wrapper, so -Value 2.5
                // reaches the model as 2.5.
                p.Value = Value;
            }
            var validationResults = p.Validate();
            if (validationResults != null && Enumerable.Any(validationResults))
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure's message becomes an ArgumentException inside its own
                    // ErrorRecord. A metric failing two checks yields two error records, followed
                    // by one terminating exception.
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
