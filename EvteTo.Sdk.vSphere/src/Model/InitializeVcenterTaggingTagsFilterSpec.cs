/*
 * Creates a VcenterTaggingTagsFilterSpec that can carry an optional Names list. The setter flags
 * Names as bound, and ProcessRecord copies it onto a fresh model only then. After validation, the
 * model is either written out or replaced by one error per problem and a terminating exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    #region InitializeVcenterTaggingTagsFilterSpec
    [Cmdlet(VerbsData.Initialize, "VcenterTaggingTagsFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsFilterSpec))]
    public class InitializeVcenterTaggingTagsFilterSpec : PSCmdlet
    {
        private System.Collections.Generic.List<string> _Names;
        /// <summary>
        /// This is set only through the Names setter, so when -Names is omitted, the model's Names
        /// property is never assigned.
        /// </summary>
        private bool _NamesSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Names
        {
            get
            {
                return _Names;
            }
            set
            {
                _Names = value;
                _NamesSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsFilterSpec");
            EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsFilterSpec result = new EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsFilterSpec();
            // Without Names, the output is a default filter spec, which still has to pass
            // Validate.
            if (_NamesSpecified)
            {
                result.Names = Names;
            }
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var v in validationResult)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(v.ErrorMessage), String.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, v));
                }
                // The throw comes after all errors are written, so the caller sees every message
                // and receives no object.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
    #endregion
}
