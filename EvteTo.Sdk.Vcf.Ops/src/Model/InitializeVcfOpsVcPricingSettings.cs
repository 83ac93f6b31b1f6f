/*
 * Assembles a VcPricingSettings model from five optional parameters, each an already-built model
 * object; GuestOSRate, for example, takes the type that Initialize-VcfOpsvcguestosratesettings
 * emits. BasicCharges can also arrive through the pipeline, and then ProcessRecord runs once per
 * piped object and emits one new settings object for each. Bound values are copied onto the new
 * model and the whole object is validated. Any failure is written as errors followed by a
 * terminating exception, so nothing is emitted.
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

    [Cmdlet(VerbsData.Initialize, "VcfOpsvcpricingsettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.VcPricingSettings) })]
    public class InitializeVcfOpsVcPricingSettings : PSCmdlet {
        // Piped input binds here, so a pipeline of BasicCharges objects yields one
        // VcPricingSettings per item, while the other parameters, bound once from the command
        // line, are reused for each.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.OneOfBasicChargesSetting BasicCharges {
            get {
                return _BasicCharges;
            }
            set {
                // Binding $null still sets the flag, so an explicit $null is copied onto the model
                // rather than skipped.
                _BasicCharges = value;
                _BasicChargesSpecified = true;
            }
        }
    
        private EvteTo.Bindings.Vcf.Ops.Model.OneOfBasicChargesSetting _BasicCharges;
    
        private System.Boolean _BasicChargesSpecified;
    
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.VcGuestOsRateSettings GuestOSRate {
            get {
                return _GuestOSRate;
            }
            set {
                _GuestOSRate = value;
                _GuestOSRateSpecified = true;
            }
        }
    
        private EvteTo.Bindings.Vcf.Ops.Model.VcGuestOsRateSettings _GuestOSRate;
    
        private System.Boolean _GuestOSRateSpecified;
    
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.OverallChargesSettings OverallCharges {
            get {
                return _OverallCharges;
            }
            set {
                _OverallCharges = value;
                _OverallChargesSpecified = true;
            }
        }
    
        private EvteTo.Bindings.Vcf.Ops.Model.OverallChargesSettings _OverallCharges;
    
        private System.Boolean _OverallChargesSpecified;
    
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.PricingPolicyStatusSettings PricingPolicyStatus {
            get {
                return _PricingPolicyStatus;
            }
            set {
                _PricingPolicyStatus = value;
                _PricingPolicyStatusSpecified = true;
            }
        }
    
        private EvteTo.Bindings.Vcf.Ops.Model.PricingPolicyStatusSettings _PricingPolicyStatus;
    
        private System.Boolean _PricingPolicyStatusSpecified;
    
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.PricingTagsSettings Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
    
        private EvteTo.Bindings.Vcf.Ops.Model.PricingTagsSettings _Tags;
    
        private System.Boolean _TagsSpecified;
    
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VcPricingSettings");
    
            EvteTo.Bindings.Vcf.Ops.Model.VcPricingSettings result;
            
            // A fresh model is created on every ProcessRecord call, so each emitted object is a
            // separate instance from those emitted for earlier pipeline items.
            result = new EvteTo.Bindings.Vcf.Ops.Model.VcPricingSettings();
            
            if (_BasicChargesSpecified) {
                result.BasicCharges = this.BasicCharges;
            }
            
            if (_GuestOSRateSpecified) {
                result.GuestOSRate = this.GuestOSRate;
            }
            
            if (_OverallChargesSpecified) {
                result.OverallCharges = this.OverallCharges;
            }
            
            if (_PricingPolicyStatusSpecified) {
                result.PricingPolicyStatus = this.PricingPolicyStatus;
            }
            
            if (_TagsSpecified) {
                result.Tags = this.Tags;
            }
    
            // Validation runs once over the assembled object, after all bound parts are in place.
            IEnumerable<IValidationResult> results = result.Validate();
            
            if (results != null && results.Any()) {
                foreach (var validationResult in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception carries no message, and because it is thrown from ProcessRecord it
                // stops the pipeline, so piped BasicCharges objects after a failing one are not
                // processed. The reasons are in the error records written just before.
                throw new System.ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
