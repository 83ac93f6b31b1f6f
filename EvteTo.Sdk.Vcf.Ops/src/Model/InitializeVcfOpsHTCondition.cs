/*
 * PowerShell cmdlet that builds one HTCondition model from an optional Type string, runs the
 * model's own validation and writes the object to the pipeline. The setter records that Type was
 * bound, and ProcessRecord copies Type onto the model only when that record is set.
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
    /// Create an instance of <see cref="EvteTo.Bindings.Vcf.Ops.Model.HTCondition"/>.<br/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsHTcondition", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.HTCondition))]
    public partial class InitializeVcfOpsHTCondition : PSCmdlet
    {
        
        /// <summary>
        /// <para type="synopsis">Condition</para>
        /// <para type="description">Condition</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Type
        {
            get { return _Type; }
            // Any assignment marks Type as supplied, whatever the value, so a bound value is
            // always copied while an omitted parameter leaves the model's default alone.
            set { _Type = value; _TypeSpecified = true; }
        }
        private System.String _Type;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _TypeSpecified;
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.HTCondition");
            
            var result = new EvteTo.Bindings.Vcf.Ops.Model.HTCondition();
            if(_TypeSpecified)
            {
                result.Type = Type;
            }
            
            // Validate constructed object
            var validationResult = result.Validate();
            // A null or empty result from Validate counts as valid. Otherwise each problem is
            // written as a non-terminating InvalidArgument error, and the throw then stops the
            // cmdlet before WriteObject.
            if(validationResult != null && validationResult.Any())
            {
                // validation failed
                foreach(var vr in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
            
                throw new ArgumentException();
            }
            
            // return result
            WriteObject(result);
        }
    }
}
