/*
 * Builds an AssessmentResource model from five optional string parameters (type, ID, name, domain
 * ID and target version) and writes it to the pipeline. Every setter stores its value and raises a
 * paired Specified flag. ProcessRecord assigns only flagged values, so omitted strings are never
 * written to the model, while a string passed explicitly, even an empty one, is. The finished
 * model validates itself; any result becomes an InvalidArgument error record, and the cmdlet then
 * throws instead of emitting the object.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Sdk.Vcf.CloudBuilder;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>VcfCbAssessmentResource constructor</summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCbAssessmentResource", ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
            typeof(AssessmentResource)})]
    public class InitializeVcfCbAssessmentResource : System.Management.Automation.PSCmdlet {

        // Each value field has a Specified flag beside it; a new parameter needs both fields, a
        // setter that raises the flag, and a matching guarded copy in ProcessRecord.
        private string _Type;
        
        private bool _TypeSpecified = false;
        
        private string _Id;
        
        private bool _IdSpecified = false;
        
        private string _Name;
        
        private bool _NameSpecified = false;
        
        private string _DomainId;
        
        private bool _DomainIdSpecified = false;
        
        private string _TargetVersion;
        
        private bool _TargetVersionSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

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
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string DomainId {
            get {
                return this._DomainId;
            }
            set {
                this._DomainId = value;
                this._DomainIdSpecified = true;
            }
        }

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
        
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.AssessmentResource");
            global::EvteTo.Bindings.Vcf.CloudBuilder.Model.AssessmentResource p = new global::EvteTo.Bindings.Vcf.CloudBuilder.Model.AssessmentResource();
            // Example: called with -Id r1 -Name host only, the model gets Id and Name, while Type,
            // DomainId and TargetVersion keep their initial values.
            if (this._TypeSpecified) {
                p.Type = this.Type;
            }
            if (this._IdSpecified) {
                p.Id = this.Id;
            }
            if (this._NameSpecified) {
                p.Name = this.Name;
            }
            if (this._DomainIdSpecified) {
                p.DomainId = this.DomainId;
            }
            if (this._TargetVersionSpecified) {
                p.TargetVersion = this.TargetVersion;
            }
            // Validation runs after every copy, so any rule that spans fields sees all the
            // assigned values together.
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
