/*
 * Builds an AssessmentMetadata model from three optional parameters (a target version, a list of
 * AssessmentResource entries and an upgrade ID) and writes it to the pipeline. The setters store
 * each value and raise a Specified flag, and ProcessRecord copies only flagged values, so any
 * combination of the three, including none, can yield an object. The model then validates itself.
 * Any reported problem is written as an error before an ArgumentException stops the command.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.Vcf.CloudBuilder;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>VcfCbAssessmentMetadata constructor</summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCbAssessmentMetadata", ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
            typeof(AssessmentMetadata)})]
    public class InitializeVcfCbAssessmentMetadata : System.Management.Automation.PSCmdlet {

        private string _TargetVersion;
        
        private bool _TargetVersionSpecified = false;
        
        // Entries can come from Initialize-VcfCbAssessmentResource, whose declared output type
        // matches this list's element type.
        private System.Collections.Generic.List<AssessmentResource> _Resources;
        
        private bool _ResourcesSpecified = false;
        
        private string _UpgradeId;
        
        private bool _UpgradeIdSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string TargetVersion {
            get {
                return this._TargetVersion;
            }
            set {
                this._TargetVersion = value;
                this._TargetVersionSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<AssessmentResource> Resources {
            get {
                return this._Resources;
            }
            set {
                this._Resources = value;
                this._ResourcesSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string UpgradeId {
            get {
                return this._UpgradeId;
            }
            set {
                this._UpgradeId = value;
                this._UpgradeIdSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.AssessmentMetadata");
            global::EvteTo.Bindings.Vcf.CloudBuilder.Model.AssessmentMetadata p = new global::EvteTo.Bindings.Vcf.CloudBuilder.Model.AssessmentMetadata();
            if (this._TargetVersionSpecified) {
                p.TargetVersion = this.TargetVersion;
            }
            // Assigned as given: an explicitly passed $null or empty list is set on the model, not
            // skipped.
            if (this._ResourcesSpecified) {
                p.Resources = this.Resources;
            }
            if (this._UpgradeIdSpecified) {
                p.UpgradeId = this.UpgradeId;
            }
            // Example: with only -UpgradeId passed, the model gets just that field, and Validate
            // decides whether the unset target version and resources are acceptable.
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
