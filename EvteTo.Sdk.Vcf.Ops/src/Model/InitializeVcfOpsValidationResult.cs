/*
 * Builds a ValidationResult model from PowerShell parameters and writes it to the pipeline. Each
 * parameter setter records that it was bound. ProcessRecord copies only bound values onto a new
 * model, then runs the model's Validate method. Any failures are written as errors and stop the
 * command before anything is emitted.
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

    [Cmdlet(VerbsData.Initialize, "VcfOpsValidationResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.ValidationResult) })]
    public class InitializeVcfOpsValidationResult : PSCmdlet {
        [Parameter(Mandatory = false)]
        public System.Boolean DuplicateId {
            get {
                return _DuplicateId;
            }
            // Setting the flag here lets ProcessRecord tell an explicit -DuplicateId:$false apart
            // from a parameter that was never bound, since both leave the stored value false.
            set {
                _DuplicateId = value;
                _DuplicateIdSpecified = true;
            }
        }
    
        private System.Boolean _DuplicateId;
    
        private System.Boolean _DuplicateIdSpecified;
    
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> InvalidAttributes {
            get {
                return _InvalidAttributes;
            }
            set {
                _InvalidAttributes = value;
                _InvalidAttributesSpecified = true;
            }
        }
    
        private System.Collections.Generic.List<System.String> _InvalidAttributes;
    
        private System.Boolean _InvalidAttributesSpecified;
    
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ValidationResult");
    
            EvteTo.Bindings.Vcf.Ops.Model.ValidationResult result;
            
            result = new EvteTo.Bindings.Vcf.Ops.Model.ValidationResult();
            
            // Unbound parameters are skipped, so the new model keeps whatever value it already
            // gave that property.
            if (_DuplicateIdSpecified) {
                result.DuplicateId = this.DuplicateId;
            }
            
            if (_InvalidAttributesSpecified) {
                result.InvalidAttributes = this.InvalidAttributes;
            }
    
            IEnumerable<IValidationResult> results = result.Validate();
            
            // A null sequence and an empty sequence both count as valid and fall through to
            // WriteObject.
            if (results != null && results.Any()) {
                foreach (var validationResult in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Each failure was already reported above as a non-terminating error; this throw
                // makes the call terminate, so an invalid model is never written to the pipeline.
                throw new System.ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
