/*
 * Cmdlet that creates one HTSMCondition model, copies Type onto it only if the parameter was
 * bound, validates it and emits it. The Type setter sets a flag that tells ProcessRecord whether
 * to touch the model's Type at all.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10;
using ErrorRecord = System.Management.Automation.ErrorRecord;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Create an instance of <see cref="EvteTo.Bindings.Vcf.Ops.Model.HTSMCondition"/>.<br/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsHTSMcondition", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.HTSMCondition))]
    public partial class InitializeVcfOpsHTSMCondition : PSCmdlet
    {
        
        /// <summary>
        /// <para type="synopsis">Condition</para>
        /// <para type="description">Condition</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Type
        {
            get { return _Type; }
            // The flag goes up on every binding, so supplying Type always reaches the model, while
            // omitting it keeps the model's own default.
            set { _Type = value; _TypeSpecified = true; }
        }
        private System.String _Type;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _TypeSpecified;
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.HTSMCondition");
            
            var result = new EvteTo.Bindings.Vcf.Ops.Model.HTSMCondition();
            if(_TypeSpecified)
            {
                result.Type = Type;
            }
            
            // Validate constructed object
            var validationResult = result.Validate();
            if(validationResult != null && validationResult.Any())
            {
                // validation failed
                foreach(var vr in validationResult)
                {
                    // Each error record has an empty error id and carries the validation result
                    // itself as its target object.
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
            
                // This exception has no message. The details are only in the error records written
                // above, and nothing is sent to the pipeline.
                throw new ArgumentException();
            }
            
            // return result
            WriteObject(result);
        }
    }
}
