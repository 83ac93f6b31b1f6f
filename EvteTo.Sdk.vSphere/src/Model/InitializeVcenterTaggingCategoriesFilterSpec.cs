/*
 * Creates a VcenterTaggingCategoriesFilterSpec with an optional Names list. The setter marks Names
 * as bound, and ProcessRecord copies it onto a new model only in that case. The model is then
 * validated, and the command either emits it or writes errors and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    #region InitializeVcenterTaggingCategoriesFilterSpec
    [Cmdlet(VerbsData.Initialize, "VcenterTaggingCategoriesFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTaggingCategoriesFilterSpec))]
    public class InitializeVcenterTaggingCategoriesFilterSpec : PSCmdlet
    {
        private System.Collections.Generic.List<string> _Names;
        /// <summary>
        /// This flag is false when -Names is omitted, and the emitted model then keeps its own
        /// default for Names.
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTaggingCategoriesFilterSpec");
            EvteTo.Bindings.vSphere.Model.VcenterTaggingCategoriesFilterSpec result = new EvteTo.Bindings.vSphere.Model.VcenterTaggingCategoriesFilterSpec();
            // Guarding the copy with the flag keeps an unbound parameter from overwriting the
            // model's default with null.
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
                // The command terminates after listing every validation problem, so no invalid
                // filter spec is emitted.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
    #endregion
}
