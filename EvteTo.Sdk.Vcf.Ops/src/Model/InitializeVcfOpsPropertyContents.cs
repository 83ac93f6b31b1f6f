/*
 * Collects a required list of PropertyContent models into a PropertyContents wrapper, validates it
 * and writes it to the pipeline. If validation fails, it writes each failure and throws.
 */
using System;
using System.Linq;
using System.Collections.Generic;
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
    /// Initialize a PropertyContents structure to use as input for an operation or element field.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpspropertycontents", DefaultParameterSetName = "__AllParameterSets", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PropertyContents))]

    public class InitializeVcfOpsPropertyContents : PSCmdlet
    {
        #region Private Members

        /// <summary>
        /// The element type is the same PropertyContent model that InitializeVcfOpsPropertyContent
        /// writes, so that cmdlet's output can be gathered into this list.
        /// </summary>
        private List<EvteTo.Bindings.Vcf.Ops.Model.PropertyContent> _PropertyContent;
        private bool _PropertyContentSpecified = false;
        #endregion
        #region Cmdlet Parameters
        #region Parameter Set __AllParameterSets
        /// <summary>
        /// The parameter is mandatory, so a PowerShell call binds the list before ProcessRecord and
        /// the flag is set. Items produced by InitializeVcfOpsPropertyContent have already passed
        /// their own Validate before being emitted.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.PropertyContent> PropertyContent { get { return _PropertyContent; } set { _PropertyContent = value; _PropertyContentSpecified = true; } }
        #endregion
        #endregion
        #region Cmdlet Processing Methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.PropertyContents");

            var p = new EvteTo.Bindings.Vcf.Ops.Model.PropertyContents();
            if (_PropertyContentSpecified)
            {
                p.PropertyContent = PropertyContent;
            }
            // Validation runs on the wrapper, and a null result is treated the same as no errors.
            var validationResults = p.Validate();
            if (validationResults != null && Enumerable.Any(validationResults))
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));

                }
                // The bare exception ends the command after all records are written, so an invalid
                // wrapper never reaches WriteObject.
                throw new System.ArgumentException();
            }

            WriteObject(p);
        }

        #endregion
    }

    #pragma warning restore 1573, 1591
}
