/*
 * Builds a KeyValue model from an optional string key and an optional string value, validates it
 * and writes it out. The two parameters are copied independently, so a call may set just one of
 * them. Only parameters that were actually bound reach the model.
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
    /// Create an instance of <see cref="EvteTo.Bindings.Vcf.Ops.Model.KeyValue"/>.<br/>
    /// Either key-value pair, each being a string.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpskeyvalue", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.KeyValue))]
    public partial class InitializeVcfOpsKeyValue : PSCmdlet
    {
        
        /// <summary>
        /// <para type="synopsis">Key</para>
        /// <para type="description">Key</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Key
        {
            get { return _Key; }
            // Any assignment raises the flag, whatever the value. A supplied key is always copied,
            // and an omitted one leaves the model's default.
            set { _Key = value; _KeySpecified = true; }
        }
        private System.String _Key;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _KeySpecified;
        
        /// <summary>
        /// <para type="synopsis">Value</para>
        /// <para type="description">Value</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Value
        {
            get { return _Value; }
            set { _Value = value; _ValueSpecified = true; }
        }
        private System.String _Value;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _ValueSpecified;
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.KeyValue");
            
            var result = new EvteTo.Bindings.Vcf.Ops.Model.KeyValue();
            if(_KeySpecified)
            {
                result.Key = Key;
            }
            // This check runs separately from the key check. Example: passing only -Value "x" sets
            // Value and leaves Key untouched.
            if(_ValueSpecified)
            {
                result.Value = Value;
            }
            
            // Validate constructed object
            var validationResult = result.Validate();
            // Neither field is required here, so whether a missing key or value counts as an error
            // depends entirely on Validate.
            if(validationResult != null && validationResult.Any())
            {
                // validation failed
                foreach(var vr in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
            
                // On failure, no KeyValue is written. The errors above carry the messages, and
                // this exception carries none.
                throw new ArgumentException();
            }
            
            // return result
            WriteObject(result);
        }
    }
}
