using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10;
using ErrorRecord = System.Management.Automation.ErrorRecord;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Create an instance of <see cref="EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSourceQuery"/>.<br/>
    /// Response to call to get list of registered component authentication sources (vcops
    /// inteernal api)
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsIamComponentAuthSourceQuery", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSourceQuery))]
    public partial class InitializeVcfOpsIamComponentAuthSourceQuery : PSCmdlet
    {
        
        /// <summary>
        /// <para type="synopsis">Filter field name.</para>
        /// <para type="description">Field name to filter the result on</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSourceQuery.FilterFieldEnum FilterField
        {
            get { return _FilterField; }
            set { _FilterField = value; _FilterFieldSpecified = true; }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSourceQuery.FilterFieldEnum _FilterField;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _FilterFieldSpecified;
        
        /// <summary>
        /// <para type="synopsis">Filter value</para>
        /// <para type="description">Filter value</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String FilterValue
        {
            get { return _FilterValue; }
            set { _FilterValue = value; _FilterValueSpecified = true; }
        }
        private System.String _FilterValue;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _FilterValueSpecified;
        
        /// <summary>
        /// Builds an IamComponentAuthSourceQuery; both filter parts are optional and set
        /// independently, so any check that they appear together is left to Validate.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSourceQuery");
            
            var result = new EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSourceQuery();
            // The enum's default would look like a real choice, so only the bound flag decides
            // whether FilterField is set.
            if(_FilterFieldSpecified)
            {
                result.FilterField = FilterField;
            }
            if(_FilterValueSpecified)
            {
                result.FilterValue = FilterValue;
            }
            
            // Validate constructed object
            var validationResult = result.Validate();
            if(validationResult != null && validationResult.Any())
            {
                // validation failed
                foreach(var vr in validationResult)
                {
                    // Each failure is its own error record, so all of them are shown.
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
            
                // Stops only after reporting, so a failing query object is never output.
                throw new ArgumentException();
            }
            
            // return result
            WriteObject(result);
        }
    }
}
