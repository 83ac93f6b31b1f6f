/*
 * Builds an AssessmentTaskInfo model from six optional parameters: ID and state strings, two long
 * timestamps, a list of DomainInfo inputs and an AssessmentMetadata object. The setters store each
 * value and raise a Specified flag, and ProcessRecord copies only flagged values into a new model.
 * This matters most for the timestamps, where an unset field and a passed 0 would otherwise look
 * the same. The model then validates itself; reported problems become InvalidArgument error
 * records followed by an ArgumentException, and only a model with no reported problems is written
 * to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.Vcf.CloudBuilder;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>VcfCbAssessmentTaskInfo constructor</summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCbAssessmentTaskInfo", ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
            typeof(AssessmentTaskInfo)})]
    public class InitializeVcfCbAssessmentTaskInfo : System.Management.Automation.PSCmdlet {

        private string _Id;
        
        private bool _IdSpecified = false;
        
        private string _State;
        
        private bool _StateSpecified = false;
        
        // No unit conversion is done here; the number is copied to the model exactly as given.
        private long _Timestamp;
        
        private bool _TimestampSpecified = false;
        
        // Nothing here compares this value with Timestamp; a smaller value is copied as is, and
        // any check is up to Validate.
        private long _CompletionTimestamp;
        
        private bool _CompletionTimestampSpecified = false;
        
        private System.Collections.Generic.List<DomainInfo> _DomainInputs;
        
        private bool _DomainInputsSpecified = false;
        
        private AssessmentMetadata _Metadata;
        
        private bool _MetadataSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string State {
            get {
                return this._State;
            }
            set {
                this._State = value;
                this._StateSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public long Timestamp {
            get {
                return this._Timestamp;
            }
            set {
                this._Timestamp = value;
                this._TimestampSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public long CompletionTimestamp {
            get {
                return this._CompletionTimestamp;
            }
            set {
                this._CompletionTimestamp = value;
                this._CompletionTimestampSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<DomainInfo> DomainInputs {
            get {
                return this._DomainInputs;
            }
            set {
                this._DomainInputs = value;
                this._DomainInputsSpecified = true;
            }
        }

        // Accepts an object such as one produced by Initialize-VcfCbAssessmentMetadata, whose
        // declared output type matches.
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public AssessmentMetadata Metadata {
            get {
                return this._Metadata;
            }
            set {
                this._Metadata = value;
                this._MetadataSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.AssessmentTaskInfo");
            global::EvteTo.Bindings.Vcf.CloudBuilder.Model.AssessmentTaskInfo p = new global::EvteTo.Bindings.Vcf.CloudBuilder.Model.AssessmentTaskInfo();
            if (this._IdSpecified) {
                p.Id = this.Id;
            }
            if (this._StateSpecified) {
                p.State = this.State;
            }
            // Example: -Timestamp 0 raises the flag and assigns 0, while leaving it out assigns
            // nothing, so the model keeps its initial value.
            if (this._TimestampSpecified) {
                p.Timestamp = this.Timestamp;
            }
            if (this._CompletionTimestampSpecified) {
                p.CompletionTimestamp = this.CompletionTimestamp;
            }
            if (this._DomainInputsSpecified) {
                p.DomainInputs = this.DomainInputs;
            }
            if (this._MetadataSpecified) {
                p.Metadata = this.Metadata;
            }
            var results = p.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    WriteError(new ErrorRecord(
                        new ArgumentException(result.ErrorMessage),
                        "", 
                        ErrorCategory.InvalidArgument, 
                        result));
                }
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
