using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10;
using ErrorRecord = System.Management.Automation.ErrorRecord;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Create an instance of <see cref="EvteTo.Bindings.Vcf.Ops.Model.LatestStatQuery"/>.<br/>
    /// Specifies the content of the body of the request.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpslateststatquery", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.LatestStatQuery))]
    public partial class InitializeVcfOpsLatestStatQuery : PSCmdlet
    {
        
        /// <summary>
        /// <para type="synopsis">Indicates whether only the latest stats per resource should be returned.</para>
        /// <para type="description">Indicates whether only the latest stats per resource should be returned.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean CurrentOnly
        {
            // Booleans default to false, so the flag is the only way to tell an explicit false
            // from "not passed".
            get { return _CurrentOnly; }
            set { _CurrentOnly = value; _CurrentOnlySpecified = true; }
        }
        private System.Boolean _CurrentOnly;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _CurrentOnlySpecified;
        
        /// <summary>
        /// <para type="synopsis">The maximum number of samples to return.</para>
        /// <para type="description">The maximum number of samples to return.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int32 MaxSamples
        {
            get { return _MaxSamples; }
            // Any Int32, including zero or negative, is stored; range checks are left to Validate.
            set { _MaxSamples = value; _MaxSamplesSpecified = true; }
        }
        private System.Int32 _MaxSamples;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _MaxSamplesSpecified;
        
        /// <summary>
        /// <para type="synopsis">Flag for setting the units in the response.</para>
        /// <para type="description">Flag for setting the units in the response.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean Metrics
        {
            get { return _Metrics; }
            set { _Metrics = value; _MetricsSpecified = true; }
        }
        private System.Boolean _Metrics;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _MetricsSpecified;
        
        /// <summary>
        /// <para type="synopsis">Resource identifiers.</para>
        /// <para type="description">Resource identifiers.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.Guid> ResourceId
        {
            get { return _ResourceId; }
            set { _ResourceId = value; _ResourceIdSpecified = true; }
        }
        private System.Collections.Generic.List<System.Guid> _ResourceId;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _ResourceIdSpecified;
        
        /// <summary>
        /// <para type="synopsis">The stat keys</para>
        /// <para type="description">The stat keys</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> StatKey
        {
            get { return _StatKey; }
            set { _StatKey = value; _StatKeySpecified = true; }
        }
        private System.Collections.Generic.List<System.String> _StatKey;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _StatKeySpecified;
        
        /// <summary>
        /// <para type="synopsis">Indicates whether values should be returned as objects or as a single value.</para>
        /// <para type="description">Indicates whether values should be returned as objects or as a single value.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean WrapStatValues
        {
            get { return _WrapStatValues; }
            set { _WrapStatValues = value; _WrapStatValuesSpecified = true; }
        }
        private System.Boolean _WrapStatValues;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _WrapStatValuesSpecified;
        
        /// <summary>
        /// Builds a LatestStatQuery. Every field is optional and copied only when bound, so unset
        /// booleans and MaxSamples keep the model's defaults instead of being forced to false or 0.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.LatestStatQuery");
            
            var result = new EvteTo.Bindings.Vcf.Ops.Model.LatestStatQuery();
            // An explicit -CurrentOnly:$false is forwarded because the flag, not the value, is
            // tested.
            if(_CurrentOnlySpecified)
            {
                result.CurrentOnly = CurrentOnly;
            }
            // A MaxSamples of 0 is sent only when passed explicitly; otherwise the field is left
            // alone.
            if(_MaxSamplesSpecified)
            {
                result.MaxSamples = MaxSamples;
            }
            if(_MetricsSpecified)
            {
                result.Metrics = Metrics;
            }
            // Both lists are stored by reference; empty lists are forwarded if bound, and
            // duplicates are not removed.
            if(_ResourceIdSpecified)
            {
                result.ResourceId = ResourceId;
            }
            if(_StatKeySpecified)
            {
                result.StatKey = StatKey;
            }
            if(_WrapStatValuesSpecified)
            {
                result.WrapStatValues = WrapStatValues;
            }
            
            // Validate constructed object
            var validationResult = result.Validate();
            if(validationResult != null && validationResult.Any())
            {
                // validation failed
                foreach(var vr in validationResult)
                {
                    // All failures are written as separate errors so the caller sees every
                    // problem.
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
            
                // Thrown only after reporting, so no invalid query is emitted.
                throw new ArgumentException();
            }
            
            // return result
            WriteObject(result);
        }
    }
}
