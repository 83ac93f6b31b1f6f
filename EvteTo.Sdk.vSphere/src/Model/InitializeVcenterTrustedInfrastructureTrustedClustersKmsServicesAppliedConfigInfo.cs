/*
 * Builds the applied-configuration info model for a trusted cluster's KMS services from six cmdlet
 * parameters and writes it to the pipeline. Every parameter is mandatory except Service.
 * PowerShell binds or prompts for the mandatory ones before ProcessRecord runs. Each setter also
 * raises a matching Specified flag, and ProcessRecord copies a value onto the new model only when
 * its flag is set. The model's own Validate decides whether the object is emitted or the call
 * fails. Unlike the filter-spec cmdlets, this one has no alias and is called only by its full
 * name.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Sdk.vSphere;
    using VAPI = EvteTo.Bindings.vSphere.Model;

    /// <summary>Initialize a <see cref="VAPI.VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigInfo" />
    /// instance which is to be used in a REST invocation.</summary>
    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigInfo")]
    [OutputType(new Type[] {typeof(VAPI.VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigInfo)})]
    public class InitializeVcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigInfo : PSCmdlet
    {
        #region Properties

        private List<VAPI.VcenterTrustedInfrastructureX509CertChain> _TrustedcAs;
        // Raised by the TrustedcAs setter. Because the parameter is mandatory, binding has set it
        // by the time ProcessRecord reads it.
        private bool _TrustedcAsSpecified;

        /// <summary>Type:
        /// System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureX509CertChain></summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterTrustedInfrastructure.TrustAuthorityKeyProvider.AppliedConfigInfo#field.trustedCAs}.</remarks>
        [Parameter(Mandatory = true)]
        public List<VAPI.VcenterTrustedInfrastructureX509CertChain> TrustedcAs {get => _TrustedcAs; set {_TrustedcAs = value; _TrustedcAsSpecified = true;}}

        // Unlike the filter spec, which takes a list, this holds a single network address object.
        private VAPI.VcenterTrustedInfrastructureNetworkAddress _Address;
        private bool _AddressSpecified;

        /// <summary>Type:
        /// EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureNetworkAddress</summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterTrustedInfrastructure.TrustAuthorityKeyProvider.AppliedConfigInfo#field.address}.</remarks>
        [Parameter(Mandatory = true)]
        public VAPI.VcenterTrustedInfrastructureNetworkAddress Address {get => _Address; set {_Address = value; _AddressSpecified = true;}}

        // Localizable messages to attach to the model, passed through as bound.
        private List<VAPI.VapiStdLocalizableMessage> _Details;
        private bool _DetailsSpecified;

        /// <summary>Type:
        /// System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage></summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterTrustedInfrastructure.TrustAuthorityKeyProvider.AppliedConfigInfo#field.details}.</remarks>
        [Parameter(Mandatory = true)]
        public List<VAPI.VapiStdLocalizableMessage> Details {get => _Details; set {_Details = value; _DetailsSpecified = true;}}

        // The only optional value here; when it is omitted, its flag stays false and the model's
        // Service is never assigned.
        private string _Service;
        private bool _ServiceSpecified;

        /// <summary>Type:
        /// System.String</summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterTrustedInfrastructure.TrustAuthorityKeyProvider.AppliedConfigInfo#field.service}.</remarks>
        [Parameter(Mandatory = false)]
        public string Service {get => _Service; set {_Service = value; _ServiceSpecified = true;}}

        // A single health string, where the filter-spec cmdlet takes a list of them.
        private string _Health;
        private bool _HealthSpecified;

        /// <summary>Type:
        /// System.String</summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterTrustedInfrastructure.TrustAuthorityKeyProvider.AppliedConfigInfo#field.health}.</remarks>
        [Parameter(Mandatory = true)]
        public string Health {get => _Health; set {_Health = value; _HealthSpecified = true;}}

        // Group identifiers, passed to the model as one list.
        private List<string> _Groups;
        private bool _GroupsSpecified;

        /// <summary>Type:
        /// System.Collections.Generic.List<System.String></summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterTrustedInfrastructure.TrustAuthorityKeyProvider.AppliedConfigInfo#field.groups}.</remarks>
        [Parameter(Mandatory = true)]
        public List<string> Groups {get => _Groups; set {_Groups = value; _GroupsSpecified = true;}}

        #endregion

        #region Cmdlet Processing Methods

        // Builds one model per input record, assigns the bound values in declaration order, then
        // validates. For example, a call that omits -Service still sets the other five fields, and
        // validation then decides whether the missing Service is acceptable.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigInfo");
            // A fresh instance each time, so values from an earlier record never leak into this
            // one.
            var processedObject = new VAPI.VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigInfo();
            
            // For mandatory parameters this check holds once binding succeeds. It still matters
            // because the same pattern guards the optional Service.
            if (_TrustedcAsSpecified)
            {
                processedObject.TrustedcAs = TrustedcAs; 
            }
            
            if (_AddressSpecified)
            {
                processedObject.Address = Address; 
            }
            
            if (_DetailsSpecified)
            {
                processedObject.Details = Details; 
            }
            
            // Service is assigned only when bound, so omitting it leaves the model's default
            // instead of null.
            if (_ServiceSpecified)
            {
                processedObject.Service = Service; 
            }
            
            if (_HealthSpecified)
            {
                processedObject.Health = Health; 
            }
            
            if (_GroupsSpecified)
            {
                processedObject.Groups = Groups; 
            }
            
            
            // What counts as invalid is decided entirely inside the model. This cmdlet only reacts
            // to whether results came back.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = processedObject.Validate();
            // A null result is treated like an empty one, so either lets the object through.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each problem is written separately as an InvalidArgument error that carries
                    // the validation result as its target.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // The message-less exception ends the call after all problems have been reported,
                // and the object is not emitted.
                throw new System.ArgumentException();
            }
            // Emits the finished model for use as input to a later REST call.
            WriteObject(processedObject);
        }

        #endregion

    }
}
