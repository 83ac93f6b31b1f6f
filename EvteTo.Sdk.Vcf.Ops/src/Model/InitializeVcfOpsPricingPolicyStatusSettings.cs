/*
 * Creates a PricingPolicyStatusSettings object from the optional Inherited and PolicyId arguments,
 * checks it with the model's Validate, and writes it to the pipeline. The setters mark each value
 * as supplied, and ProcessRecord transfers only marked values. A model property therefore receives
 * a value only when the caller gave one.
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
    /// Initialize a PricingPolicyStatusSettings structure to use as input for an operation or element field.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpspricingpolicystatussettings", DefaultParameterSetName = "__AllParameterSets", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PricingPolicyStatusSettings))]

    public class InitializeVcfOpsPricingPolicyStatusSettings : PSCmdlet
    {
        #region Private Members

        /// <summary>
        /// Both backing fields are value types whose defaults (false and Guid.Empty) are also
        /// legitimate inputs. The separate flags are the only way to tell -Inherited:$false apart
        /// from no -Inherited at all.
        /// </summary>
        private bool _Inherited;
        private bool _InheritedSpecified = false;
        private System.Guid _PolicyId;
        private bool _PolicyIdSpecified = false;
        #endregion
        #region Cmdlet Parameters
        #region Parameter Set __AllParameterSets
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public bool Inherited { get { return _Inherited; } set { _Inherited = value; _InheritedSpecified = true; } }

        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public System.Guid PolicyId { get { return _PolicyId; } set { _PolicyId = value; _PolicyIdSpecified = true; } }
        #endregion
        #endregion
        #region Cmdlet Processing Methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.PricingPolicyStatusSettings");

            var p = new EvteTo.Bindings.Vcf.Ops.Model.PricingPolicyStatusSettings();
            if (_InheritedSpecified)
            {
                // The value is wrapped in a nullable and assigned explicitly. For example,
                // -Inherited:$false yields false here, while omitting the parameter skips this
                // line entirely.
                p.Inherited = new System.Nullable<System.Boolean>(Inherited);
            }
            if (_PolicyIdSpecified)
            {
                p.PolicyId = new System.Nullable<System.Guid>(PolicyId);
            }
            var validationResults = p.Validate();
            if (validationResults != null && Enumerable.Any(validationResults))
            {
                foreach (var validationResult in validationResults)
                {
                    // One ErrorRecord is written per validation failure, with category
                    // InvalidArgument and the failing result as its target object. Every problem
                    // reaches the error stream before the throw below ends the command.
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
