/*
 * Builds one AdvancedOptions model object from optional cmdlet parameters and writes it to the
 * pipeline. Each parameter setter stores its value and raises a matching Specified flag.
 * ProcessRecord copies only the flagged values into a new model, so an omitted parameter leaves
 * the model's own initial value in place, while an explicitly passed null is still assigned. The
 * model then validates itself. Any problem it reports becomes a non-terminating error record, and
 * the cmdlet stops with an ArgumentException instead of emitting the object.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Sdk.Vcf.CloudBuilder;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>VcfCbAdvancedOptions constructor</summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCbAdvancedOptions", ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
            typeof(AdvancedOptions)})]
    public class InitializeVcfCbAdvancedOptions : System.Management.Automation.PSCmdlet {

        private string _EvcMode;
        
        // Raised by the setter even when the bound value is null, so ProcessRecord can tell "not
        // passed" from "passed as null".
        private bool _EvcModeSpecified = false;
        
        private HighAvailability _HighAvailability;
        
        private bool _HighAvailabilitySpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EvcMode {
            get {
                return this._EvcMode;
            }
            set {
                this._EvcMode = value;
                this._EvcModeSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public HighAvailability HighAvailability {
            get {
                return this._HighAvailability;
            }
            set {
                this._HighAvailability = value;
                this._HighAvailabilitySpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.AdvancedOptions");
            global::EvteTo.Bindings.Vcf.CloudBuilder.Model.AdvancedOptions p = new global::EvteTo.Bindings.Vcf.CloudBuilder.Model.AdvancedOptions();
            if (this._EvcModeSpecified) {
                p.EvcMode = this.EvcMode;
            }
            if (this._HighAvailabilitySpecified) {
                p.HighAvailability = this.HighAvailability;
            }
            var results = p.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    // The validation result itself becomes the error's target object, so callers
                    // can inspect it through $Error or -ErrorVariable.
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
