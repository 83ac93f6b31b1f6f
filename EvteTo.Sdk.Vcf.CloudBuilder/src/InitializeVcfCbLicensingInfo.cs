/*
 * Builds a LicensingInfo from a mandatory ResourceType plus an optional id, mode, subscription
 * status, registration flag and Entitlements object. Each setter records that its argument was
 * bound, and ProcessRecord copies only those arguments onto a new model, so anything omitted keeps
 * the model's constructor value. The finished model then goes through Validate. Any messages
 * become error records followed by a terminating ArgumentException; otherwise the model is written
 * to the pipeline.
 */
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    [Cmdlet(VerbsData.Initialize, "VcfCbLicensingInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LicensingInfo))]
    public class InitializeVcfCbLicensingInfo : PSCmdlet
    {
        private System.String _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = true)]
        public System.String ResourceType { get {return _ResourceType;} set { _ResourceType = value; _ResourceTypeSpecified = true;} }
        private System.String _ResourceId;
        private bool _ResourceIdSpecified;
        [Parameter(Mandatory = false)]
        public System.String ResourceId { get {return _ResourceId;} set { _ResourceId = value; _ResourceIdSpecified = true;} }
        private System.String _LicensingMode;
        private bool _LicensingModeSpecified;
        [Parameter(Mandatory = false)]
        public System.String LicensingMode { get {return _LicensingMode;} set { _LicensingMode = value; _LicensingModeSpecified = true;} }
        private System.String _SubscriptionStatus;
        private bool _SubscriptionStatusSpecified;
        [Parameter(Mandatory = false)]
        public System.String SubscriptionStatus { get {return _SubscriptionStatus;} set { _SubscriptionStatus = value; _SubscriptionStatusSpecified = true;} }
        /// <summary>
        /// IsRegistered is a value type, so without its flag an omitted IsRegistered could not be
        /// told apart from false.
        /// </summary>
        private System.Boolean _IsRegistered;
        /// <summary>
        /// For example, -IsRegistered:$false sets the field to false and this flag to true, so the
        /// model receives false. Omitting the argument leaves both false, and the model property is
        /// not touched.
        /// </summary>
        private bool _IsRegisteredSpecified;
        /// <summary>
        /// The parameter is declared as Boolean rather than SwitchParameter, so callers must pass a
        /// value, as in -IsRegistered $true.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean IsRegistered { get {return _IsRegistered;} set { _IsRegistered = value; _IsRegisteredSpecified = true;} }
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.Entitlements _Entitlements;
        private bool _EntitlementsSpecified;
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.Entitlements Entitlements { get {return _Entitlements;} set { _Entitlements = value; _EntitlementsSpecified = true;} }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.LicensingInfo");
            LicensingInfo model = new LicensingInfo();
            // ResourceType is mandatory, so this branch always runs. The remaining branches depend
            // on what the caller passed.
            if(_ResourceTypeSpecified) {
                model.ResourceType = ResourceType;
            }
            if(_ResourceIdSpecified) {
                model.ResourceId = ResourceId;
            }
            if(_LicensingModeSpecified) {
                model.LicensingMode = LicensingMode;
            }
            if(_SubscriptionStatusSpecified) {
                model.SubscriptionStatus = SubscriptionStatus;
            }
            if(_IsRegisteredSpecified) {
                model.IsRegistered = IsRegistered;
            }
            // Entitlements arrives as a finished object and is assigned to the model as it is. Its
            // contents are checked only as far as the model's Validate goes.
            if(_EntitlementsSpecified) {
                model.Entitlements = Entitlements;
            }
            IEnumerable<IValidationResult> result = model.Validate();
            if(result != null && result.Any())
            {
                foreach (IValidationResult res in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, res));
                }
                throw new ArgumentException();
            }
            WriteObject(model);
        }
    }
}
