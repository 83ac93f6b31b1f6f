/*
 * Builds an AssessmentPartialRetryInput model from a required list of error IDs and an optional
 * string-to-string options map, then writes it out once the model validates itself. The setters
 * record which parameters were bound, and ProcessRecord copies only those into a new model. Any
 * validation result is written as an InvalidArgument error before an ArgumentException stops the
 * command.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.Vcf.CloudBuilder;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>VcfCbAssessmentPartialRetryInput constructor</summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCbAssessmentPartialRetryInput", ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
            typeof(AssessmentPartialRetryInput)})]
    public class InitializeVcfCbAssessmentPartialRetryInput : System.Management.Automation.PSCmdlet {

        private System.Collections.Generic.List<string> _ErrorIds;
        
        private bool _ErrorIdsSpecified = false;
        
        private System.Collections.Generic.Dictionary<string, string> _Options;
        
        private bool _OptionsSpecified = false;

        // Mandatory, so PowerShell rejects a missing, null or empty list before ProcessRecord
        // runs; duplicate IDs are not filtered here.
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.Collections.Generic.List<string> ErrorIds {
            get {
                return this._ErrorIds;
            }
            set {
                this._ErrorIds = value;
                this._ErrorIdsSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.Dictionary<string, string> Options {
            get {
                return this._Options;
            }
            set {
                this._Options = value;
                this._OptionsSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.AssessmentPartialRetryInput");
            global::EvteTo.Bindings.Vcf.CloudBuilder.Model.AssessmentPartialRetryInput p = new global::EvteTo.Bindings.Vcf.CloudBuilder.Model.AssessmentPartialRetryInput();
            if (this._ErrorIdsSpecified) {
                p.ErrorIds = this.ErrorIds;
            }
            // If the options are omitted, the model keeps its initial value; an explicitly passed
            // $null is assigned.
            if (this._OptionsSpecified) {
                p.Options = this.Options;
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
