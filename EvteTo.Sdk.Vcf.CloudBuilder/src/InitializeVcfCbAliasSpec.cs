/*
 * Builds an AliasSpec model from a required alias list and an optional force flag, and writes it
 * out once the model validates itself. The setters record which parameters were bound, and
 * ProcessRecord copies only those. If Validate reports anything, one error is written per result
 * and the cmdlet throws instead of emitting the object.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.Vcf.CloudBuilder;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>VcfCbAliasSpec constructor</summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCbAliasSpec", ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
            typeof(AliasSpec)})]
    public class InitializeVcfCbAliasSpec : System.Management.Automation.PSCmdlet {

        private System.Collections.Generic.List<string> _Aliases;
        
        private bool _AliasesSpecified = false;
        
        private bool _ForceUpdate;
        
        // Needed because false is also the field's default: with the flag, -ForceUpdate $false is
        // assigned to the model, while an omitted parameter is not assigned at all.
        private bool _ForceUpdateSpecified = false;

        // Mandatory, so PowerShell rejects a missing, null or empty list before ProcessRecord
        // runs, and the Specified check below always passes.
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.Collections.Generic.List<string> Aliases {
            get {
                return this._Aliases;
            }
            set {
                this._Aliases = value;
                this._AliasesSpecified = true;
            }
        }

        // This is a plain bool rather than a switch, so callers must supply a value, as in
        // -ForceUpdate $true.
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public bool ForceUpdate {
            get {
                return this._ForceUpdate;
            }
            set {
                this._ForceUpdate = value;
                this._ForceUpdateSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.AliasSpec");
            global::EvteTo.Bindings.Vcf.CloudBuilder.Model.AliasSpec p = new global::EvteTo.Bindings.Vcf.CloudBuilder.Model.AliasSpec();
            if (this._AliasesSpecified) {
                p.Aliases = this.Aliases;
            }
            if (this._ForceUpdateSpecified) {
                p.ForceUpdate = this.ForceUpdate;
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
                // Thrown only after all results are written, so every problem is reported, not
                // just the first.
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
