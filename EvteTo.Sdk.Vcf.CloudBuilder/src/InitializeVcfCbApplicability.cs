/*
 * Builds an Applicability model from two required parameters, a list of VersionApplicability
 * entries and a SKU type string, and writes it out once the model validates itself. Each setter
 * records that its parameter was bound, and ProcessRecord copies the bound values into a new
 * model. Validation failures become error records, followed by a terminating ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.Vcf.CloudBuilder;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>VcfCbApplicability constructor</summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCbApplicability", ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
            typeof(Applicability)})]
    public class InitializeVcfCbApplicability : System.Management.Automation.PSCmdlet {

        private System.Collections.Generic.List<VersionApplicability> _VersionApplicability;
        
        private bool _VersionApplicabilitySpecified = false;
        
        private string _SkuType;
        
        private bool _SkuTypeSpecified = false;

        // Mandatory: PowerShell will not run ProcessRecord without it and by default rejects null
        // or an empty list, so this field's Specified flag is set whenever processing starts.
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.Collections.Generic.List<VersionApplicability> VersionApplicability {
            get {
                return this._VersionApplicability;
            }
            set {
                this._VersionApplicability = value;
                this._VersionApplicabilitySpecified = true;
            }
        }

        // Also mandatory, so a null or empty string is rejected at binding time; which SKU values
        // are accepted is left to the model's Validate.
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SkuType {
            get {
                return this._SkuType;
            }
            set {
                this._SkuType = value;
                this._SkuTypeSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Applicability");
            global::EvteTo.Bindings.Vcf.CloudBuilder.Model.Applicability p = new global::EvteTo.Bindings.Vcf.CloudBuilder.Model.Applicability();
            if (this._VersionApplicabilitySpecified) {
                p.VersionApplicability = this.VersionApplicability;
            }
            if (this._SkuTypeSpecified) {
                p.SkuType = this.SkuType;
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
