/*
 * Builds an AssessmentOutput model from seven optional parameters and writes one object per input
 * record. PhysicalPresentedData can also arrive from the pipeline, so ProcessRecord may run many
 * times on one cmdlet instance. Each run makes a new model and copies every parameter whose
 * Specified flag is set. The setters raise the flags and nothing clears them, so once a value has
 * been bound it is copied on every later record as well. After copying, the model validates
 * itself, and any reported problem turns into error records and a terminating ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.Vcf.CloudBuilder;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>VcfCbAssessmentOutput constructor</summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCbAssessmentOutput", ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
            typeof(AssessmentOutput)})]
    public class InitializeVcfCbAssessmentOutput : System.Management.Automation.PSCmdlet {

        private EntityRest _PhysicalPresentedData;
        
        private bool _PhysicalPresentedDataSpecified = false;
        
        private System.Collections.Generic.Dictionary<string, System.Object> _PresentedArtifactsMap;
        
        private bool _PresentedArtifactsMapSpecified = false;
        
        private Error _ValidationResult;
        
        private bool _ValidationResultSpecified = false;
        
        // An enum field, so without the flag an unbound status, which holds the enum's zero value,
        // could not be told apart from one passed on purpose.
        private AssessmentOutput.StatusEnum _Status;
        
        private bool _StatusSpecified = false;
        
        private System.Collections.Generic.List<Error> _InputValidationErrors;
        
        private bool _InputValidationErrorsSpecified = false;
        
        private DiscoveryProgress _DiscoveryProgress;
        
        private bool _DiscoveryProgressSpecified = false;
        
        private string _RelatedAssessmentId;
        
        private bool _RelatedAssessmentIdSpecified = false;

        // ValueFromPipeline: each piped EntityRest is bound here before its own ProcessRecord
        // call, while the other parameters keep the values bound when the command started.
        // Example: piping three objects with -Status given yields three AssessmentOutput objects
        // with that same status.
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipeline = true)]
        public EntityRest PhysicalPresentedData {
            get {
                return this._PhysicalPresentedData;
            }
            set {
                this._PhysicalPresentedData = value;
                this._PhysicalPresentedDataSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.Dictionary<string, System.Object> PresentedArtifactsMap {
            get {
                return this._PresentedArtifactsMap;
            }
            set {
                this._PresentedArtifactsMap = value;
                this._PresentedArtifactsMapSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public Error ValidationResult {
            get {
                return this._ValidationResult;
            }
            set {
                this._ValidationResult = value;
                this._ValidationResultSpecified = true;
            }
        }

        // PowerShell converts a string argument to this enum by member name and fails binding for
        // a name the enum lacks, before ProcessRecord runs.
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public AssessmentOutput.StatusEnum Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
                this._StatusSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<Error> InputValidationErrors {
            get {
                return this._InputValidationErrors;
            }
            set {
                this._InputValidationErrors = value;
                this._InputValidationErrorsSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public DiscoveryProgress DiscoveryProgress {
            get {
                return this._DiscoveryProgress;
            }
            set {
                this._DiscoveryProgress = value;
                this._DiscoveryProgressSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string RelatedAssessmentId {
            get {
                return this._RelatedAssessmentId;
            }
            set {
                this._RelatedAssessmentId = value;
                this._RelatedAssessmentIdSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.AssessmentOutput");
            global::EvteTo.Bindings.Vcf.CloudBuilder.Model.AssessmentOutput p = new global::EvteTo.Bindings.Vcf.CloudBuilder.Model.AssessmentOutput();
            // For piped input this copies the current record's value, since the setter replaced
            // the field just before this call.
            if (this._PhysicalPresentedDataSpecified) {
                p.PhysicalPresentedData = this.PhysicalPresentedData;
            }
            if (this._PresentedArtifactsMapSpecified) {
                p.PresentedArtifactsMap = this.PresentedArtifactsMap;
            }
            if (this._ValidationResultSpecified) {
                p.ValidationResult = this.ValidationResult;
            }
            if (this._StatusSpecified) {
                p.Status = this.Status;
            }
            if (this._InputValidationErrorsSpecified) {
                p.InputValidationErrors = this.InputValidationErrors;
            }
            if (this._DiscoveryProgressSpecified) {
                p.DiscoveryProgress = this.DiscoveryProgress;
            }
            if (this._RelatedAssessmentIdSpecified) {
                p.RelatedAssessmentId = this.RelatedAssessmentId;
            }
            // A failure here ends the whole command: objects already emitted for earlier piped
            // records stay in the pipeline, but later records are not processed.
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
