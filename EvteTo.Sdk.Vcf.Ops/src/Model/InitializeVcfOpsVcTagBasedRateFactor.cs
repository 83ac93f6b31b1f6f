/*
 * Builds a VcTagBasedRateFactor model from four optional parameters: three strings and a double
 * rate. Setters mark each parameter as bound. ProcessRecord transfers only the bound values onto a
 * new model and validates it, then either emits it or reports each validation failure and throws.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Runtime.CompilerServices;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;


    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfOpsvctagbasedratefactor", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.VcTagBasedRateFactor) })]
    public class InitializeVcfOpsVcTagBasedRateFactor : PSCmdlet {
        [Parameter(Mandatory = false)]
        public System.String Key {
            get {
                return _Key;
            }
            set {
                // A $null passed explicitly still counts as supplied and is copied onto the model.
                _Key = value;
                _KeySpecified = true;
            }
        }
    
        private System.String _Key;
    
        private System.Boolean _KeySpecified;
    
        [Parameter(Mandatory = false)]
        public System.Double Rate {
            get {
                return _Rate;
            }
            set {
                // Rate is copied as given, for example -Rate 1.5 arrives on the model as 1.5; this
                // cmdlet applies no range of its own before Validate runs.
                _Rate = value;
                _RateSpecified = true;
            }
        }
    
        private System.Double _Rate;
    
        private System.Boolean _RateSpecified;
    
        [Parameter(Mandatory = false)]
        public System.String Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }
    
        private System.String _Type;
    
        private System.Boolean _TypeSpecified;
    
        [Parameter(Mandatory = false)]
        public System.String Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
                _ValueSpecified = true;
            }
        }
    
        private System.String _Value;
    
        private System.Boolean _ValueSpecified;
    
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VcTagBasedRateFactor");
    
            EvteTo.Bindings.Vcf.Ops.Model.VcTagBasedRateFactor result;
            
            result = new EvteTo.Bindings.Vcf.Ops.Model.VcTagBasedRateFactor();
            
            // Each copy is guarded by its own flag, so omitted parameters are never assigned; with
            // only -Key and -Rate bound, Type and Value stay as the model created them.
            if (_KeySpecified) {
                result.Key = this.Key;
            }
            
            if (_RateSpecified) {
                result.Rate = this.Rate;
            }
            
            if (_TypeSpecified) {
                result.Type = this.Type;
            }
            
            if (_ValueSpecified) {
                result.Value = this.Value;
            }
    
            IEnumerable<IValidationResult> results = result.Validate();
            
            // Any entry at all blocks output: one failing check is enough to write an error and
            // throw.
            if (results != null && results.Any()) {
                foreach (var validationResult in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            // Reached only when validation returned null or no entries.
            this.WriteObject(result);
        }
    }
}
