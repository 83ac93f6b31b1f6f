/*
 * Produces a PricingTagsSettings model for later use as operation input, taking optional Inherited
 * and PolicyId values. Each value is stored with a supplied flag when PowerShell binds it.
 * ProcessRecord copies only flagged values and asks the model to Validate itself. It then either
 * reports the failures and throws, or writes the object out.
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
    /// Initialize a PricingTagsSettings structure to use as input for an operation or element field.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpspricingtagssettings", DefaultParameterSetName = "__AllParameterSets", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PricingTagsSettings))]

    public class InitializeVcfOpsPricingTagsSettings : PSCmdlet
    {
        #region Private Members

        private bool _Inherited;
        private bool _InheritedSpecified = false;
        private System.Guid _PolicyId;
        private bool _PolicyIdSpecified = false;
        #endregion
        #region Cmdlet Parameters
        #region Parameter Set __AllParameterSets
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public bool Inherited { get { return _Inherited; } set { _Inherited = value; _InheritedSpecified = true; } }

        /// <summary>
        /// PolicyId is a Guid, so an unbound parameter still reads as Guid.Empty.
        /// _PolicyIdSpecified is what keeps that empty value off the model.
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public System.Guid PolicyId { get { return _PolicyId; } set { _PolicyId = value; _PolicyIdSpecified = true; } }
        #endregion
        #endregion
        #region Cmdlet Processing Methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.PricingTagsSettings");

            var p = new EvteTo.Bindings.Vcf.Ops.Model.PricingTagsSettings();
            if (_InheritedSpecified)
            {
                p.Inherited = new System.Nullable<System.Boolean>(Inherited);
            }
            if (_PolicyIdSpecified)
            {
                // The Guid is wrapped in a nullable before assignment. A caller passing Guid.Empty
                // explicitly still gets it set, because the flag decides, not the value.
                p.PolicyId = new System.Nullable<System.Guid>(PolicyId);
            }
            var validationResults = p.Validate();
            if (validationResults != null && Enumerable.Any(validationResults))
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));

                }
                // This is thrown only after every failure has been written. The error stream holds
                // the full list, and the command stops without emitting an object.
                throw new System.ArgumentException();
            }

            WriteObject(p);
        }

        #endregion
    }

    #pragma warning restore 1573, 1591
}
