/*
 * Builds a PrivilegeKeys model from one required list of strings and validates it through the
 * model's Validate. It then writes the model to the pipeline, or reports every validation failure
 * and throws.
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
    /// Initialize a PrivilegeKeys structure to use as input for an operation or element field.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsprivilegekeys", DefaultParameterSetName = "__AllParameterSets", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PrivilegeKeys))]

    public class InitializeVcfOpsPrivilegeKeys : PSCmdlet
    {
        #region Private Members

        private List<string> _PrivilegeKey;
        private bool _PrivilegeKeySpecified = false;
        #endregion
        #region Cmdlet Parameters
        #region Parameter Set __AllParameterSets
        /// <summary>
        /// The parameter is mandatory, so when the cmdlet runs through PowerShell a value is
        /// demanded before ProcessRecord starts, and the flag is already set by then.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public System.Collections.Generic.List<string> PrivilegeKey { get { return _PrivilegeKey; } set { _PrivilegeKey = value; _PrivilegeKeySpecified = true; } }
        #endregion
        #endregion
        #region Cmdlet Processing Methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys");

            var p = new EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys();
            // The flag check still guards the copy. If the property was never set, for instance
            // when the class is driven directly from code, the model's PrivilegeKey is left as
            // constructed.
            if (_PrivilegeKeySpecified)
            {
                p.PrivilegeKey = PrivilegeKey;
            }
            var validationResults = p.Validate();
            if (validationResults != null && Enumerable.Any(validationResults))
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));

                }
                throw new System.ArgumentException();
            }

            // This is reached only when Validate returned null or no results; one new object is
            // emitted per ProcessRecord call.
            WriteObject(p);
        }

        #endregion
    }

    #pragma warning restore 1573, 1591
}
