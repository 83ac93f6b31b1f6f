/*
 * Builds a PolicyUnassignmentParam from PowerShell arguments and writes it to the pipeline as
 * input for another operation. Each parameter setter stores the value along with a flag saying it
 * was supplied. ProcessRecord copies only flagged values onto a new model object and runs the
 * model's own Validate. It then either reports every failure and stops, or emits the finished
 * object.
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
    /// Initialize a PolicyUnassignmentParam structure to use as input for an operation or element field.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpspolicyunassignmentparam", DefaultParameterSetName = "__AllParameterSets", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PolicyUnassignmentParam))]

    public class InitializeVcfOpsPolicyUnassignmentParam : PSCmdlet
    {
        #region Private Members

        /// <summary>
        /// Neither list is required. Each flag stays false until PowerShell binds the matching
        /// parameter, so an omitted parameter leaves the model property as constructed rather than
        /// assigning null.
        /// </summary>
        private List<System.Guid> _GroupIds;
        private bool _GroupIdsSpecified = false;
        private List<System.Guid> _ResourceIds;
        private bool _ResourceIdsSpecified = false;
        #endregion
        #region Cmdlet Parameters
        #region Parameter Set __AllParameterSets
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public System.Collections.Generic.List<System.Guid> GroupIds { get { return _GroupIds; } set { _GroupIds = value; _GroupIdsSpecified = true; } }

        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public System.Collections.Generic.List<System.Guid> ResourceIds { get { return _ResourceIds; } set { _ResourceIds = value; _ResourceIdsSpecified = true; } }
        #endregion
        #endregion
        #region Cmdlet Processing Methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.PolicyUnassignmentParam");

            var p = new EvteTo.Bindings.Vcf.Ops.Model.PolicyUnassignmentParam();
            if (_GroupIdsSpecified)
            {
                p.GroupIds = GroupIds;
            }
            if (_ResourceIdsSpecified)
            {
                p.ResourceIds = ResourceIds;
            }
            // Validate is supplied by the model; a null result and an empty result both count as
            // success.
            var validationResults = p.Validate();
            if (validationResults != null && Enumerable.Any(validationResults))
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));

                }
                // Throwing after the loop ends the command, so WriteObject below is never reached
                // for an invalid object. The exception has no message; the details are in the
                // records written above.
                throw new System.ArgumentException();
            }

            WriteObject(p);
        }

        #endregion
    }

    #pragma warning restore 1573, 1591
}
