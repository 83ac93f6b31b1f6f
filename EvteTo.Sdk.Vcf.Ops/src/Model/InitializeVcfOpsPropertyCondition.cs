/*
 * Creates a PropertyCondition model whose only input is an optional Type string, validates it and
 * writes it to the pipeline.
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
    /// Initialize a PropertyCondition structure to use as input for an operation or element field.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsPropertyCondition", DefaultParameterSetName = "__AllParameterSets", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PropertyCondition))]

    public class InitializeVcfOpsPropertyCondition : PSCmdlet
    {
        #region Private Members

        /// <summary>
        /// A null _Type cannot distinguish an omitted parameter from -Type $null, so _TypeSpecified
        /// records whether binding happened.
        /// </summary>
        private string _Type;
        private bool _TypeSpecified = false;
        #endregion
        #region Cmdlet Parameters
        #region Parameter Set __AllParameterSets
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public string Type { get { return _Type; } set { _Type = value; _TypeSpecified = true; } }
        #endregion
        #endregion
        #region Cmdlet Processing Methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.PropertyCondition");

            var p = new EvteTo.Bindings.Vcf.Ops.Model.PropertyCondition();
            // If -Type is omitted, the model's Type is left as the constructor set it. Passing
            // -Type sets it, even to null or an empty string.
            if (_TypeSpecified)
            {
                p.Type = Type;
            }
            // Validate may report any number of problems. A null or empty sequence means the
            // object is accepted and emitted below.
            var validationResults = p.Validate();
            if (validationResults != null && Enumerable.Any(validationResults))
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));

                }
                // This ends the command after all problems are reported, so no PropertyCondition
                // is written when validation fails.
                throw new System.ArgumentException();
            }

            WriteObject(p);
        }

        #endregion
    }

    #pragma warning restore 1573, 1591
}
