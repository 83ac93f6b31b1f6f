/*
 * Builds a ProvisionedComponent model from a required component id, an optional drift result
 * string and an optional status enum, then validates it and writes it to the pipeline. Setters
 * pair each value with a supplied flag, and ProcessRecord transfers the flagged ones onto a new
 * model. Any validation failure is written as an error before the command throws.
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
    /// Initialize a ProvisionedComponent structure to use as input for an operation or element field.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsProvisionedComponent", DefaultParameterSetName = "__AllParameterSets", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ProvisionedComponent))]

    public class InitializeVcfOpsProvisionedComponent : PSCmdlet
    {
        #region Private Members

        /// <summary>
        /// ComponentId is a Guid and Status is an enum; both are value types, so their defaults
        /// look like real values. Only the flags record whether they were bound.
        /// </summary>
        private System.Guid _ComponentId;
        private bool _ComponentIdSpecified = false;
        private string _DriftResult;
        private bool _DriftResultSpecified = false;
        private EvteTo.Bindings.Vcf.Ops.Model.ProvisionedComponent.StatusEnum _Status;
        private bool _StatusSpecified = false;
        #endregion
        #region Cmdlet Parameters
        #region Parameter Set __AllParameterSets
        /// <summary>
        /// The parameter is mandatory, so a PowerShell call cannot run ProcessRecord without a
        /// ComponentId. An explicit Guid.Empty still binds and is passed on for Validate to judge.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public System.Guid ComponentId { get { return _ComponentId; } set { _ComponentId = value; _ComponentIdSpecified = true; } }

        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public string DriftResult { get { return _DriftResult; } set { _DriftResult = value; _DriftResultSpecified = true; } }

        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public EvteTo.Bindings.Vcf.Ops.Model.ProvisionedComponent.StatusEnum Status { get { return _Status; } set { _Status = value; _StatusSpecified = true; } }
        #endregion
        #endregion
        #region Cmdlet Processing Methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ProvisionedComponent");

            var p = new EvteTo.Bindings.Vcf.Ops.Model.ProvisionedComponent();
            if (_ComponentIdSpecified)
            {
                // ComponentId is assigned as is, while Status below is wrapped in a nullable.
                // Omitting -Status leaves the model's Status untouched rather than setting the
                // enum's default member.
                p.ComponentId = ComponentId;
            }
            if (_DriftResultSpecified)
            {
                p.DriftResult = DriftResult;
            }
            if (_StatusSpecified)
            {
                p.Status = new System.Nullable<EvteTo.Bindings.Vcf.Ops.Model.ProvisionedComponent.StatusEnum>(Status);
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

            // This is reached only when Validate reported nothing. The caller receives the model
            // object itself, ready to use as operation input.
            WriteObject(p);
        }

        #endregion
    }

    #pragma warning restore 1573, 1591
}
