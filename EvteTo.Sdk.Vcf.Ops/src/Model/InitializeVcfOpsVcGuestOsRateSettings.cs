/*
 * Creates a VcGuestOsRateSettings model from two optional parameters, as the command
 * Initialize-VcfOpsvcguestosratesettings. Bound parameters are copied onto a new model, which is
 * validated before it is written out. Validation failures become errors and end the command.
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

    [Cmdlet(VerbsData.Initialize, "VcfOpsvcguestosratesettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.VcGuestOsRateSettings) })]
    public class InitializeVcfOpsVcGuestOsRateSettings : PSCmdlet {
        [Parameter(Mandatory = false)]
        public System.Boolean Inherited {
            get {
                return _Inherited;
            }
            // The Specified flag, not the value, decides whether Inherited is copied, so passing
            // $false explicitly still overwrites the model's default.
            set {
                _Inherited = value;
                _InheritedSpecified = true;
            }
        }
    
        private System.Boolean _Inherited;
    
        private System.Boolean _InheritedSpecified;
    
        [Parameter(Mandatory = false)]
        public System.Guid PolicyId {
            get {
                return _PolicyId;
            }
            // PolicyId is a Guid struct and cannot be null, so the flag is the only record that
            // the caller supplied it.
            set {
                _PolicyId = value;
                _PolicyIdSpecified = true;
            }
        }
    
        private System.Guid _PolicyId;
    
        private System.Boolean _PolicyIdSpecified;
    
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VcGuestOsRateSettings");
    
            EvteTo.Bindings.Vcf.Ops.Model.VcGuestOsRateSettings result;
            
            result = new EvteTo.Bindings.Vcf.Ops.Model.VcGuestOsRateSettings();
            
            if (_InheritedSpecified) {
                result.Inherited = this.Inherited;
            }
            
            if (_PolicyIdSpecified) {
                result.PolicyId = this.PolicyId;
            }
    
            // Validation happens after every bound value has been copied, so it judges the
            // finished object rather than single parameters.
            IEnumerable<IValidationResult> results = result.Validate();
            
            if (results != null && results.Any()) {
                foreach (var validationResult in results)
                {
                    // Each entry becomes an InvalidArgument error with an empty error id. The
                    // validation entry is the target object, so callers can inspect it through the
                    // error record's TargetObject.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
