/*
 * Wraps an optional list of AuthSourceProperty items in a Properties model, validates the result
 * and writes it to the pipeline. A failed validation writes one error per problem and then throws.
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
    /// Initialize a Properties structure to use as input for an operation or element field.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsproperties", DefaultParameterSetName = "__AllParameterSets", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Properties))]

    public class InitializeVcfOpsProperties : PSCmdlet
    {
        #region Private Members

        /// <summary>
        /// The list may be omitted, and the flag records whether PowerShell bound it at all.
        /// -Property $null sets the flag and passes null on, while leaving the parameter out never
        /// touches the model property.
        /// </summary>
        private List<EvteTo.Bindings.Vcf.Ops.Model.AuthSourceProperty> _Property;
        private bool _PropertySpecified = false;
        #endregion
        #region Cmdlet Parameters
        #region Parameter Set __AllParameterSets
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.AuthSourceProperty> Property { get { return _Property; } set { _Property = value; _PropertySpecified = true; } }
        #endregion
        #endregion
        #region Cmdlet Processing Methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.Properties");

            var p = new EvteTo.Bindings.Vcf.Ops.Model.Properties();
            if (_PropertySpecified)
            {
                p.Property = Property;
            }
            // A Properties object with no list assigned is still validated; whether that passes is
            // decided by the model's Validate.
            var validationResults = p.Validate();
            if (validationResults != null && Enumerable.Any(validationResults))
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));

                }
                // No message is given here because the ErrorRecords already written explain the
                // failure. The throw keeps the invalid object from reaching WriteObject.
                throw new System.ArgumentException();
            }

            WriteObject(p);
        }

        #endregion
    }

    #pragma warning restore 1573, 1591
}
