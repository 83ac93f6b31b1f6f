/*
 * Builds the applied-configuration summary model for KMS services from three parameters and writes
 * it to the pipeline. Health and Address are mandatory and Service is optional. Each setter raises
 * a Specified flag that ProcessRecord checks before copying the value onto a new model. The
 * model's Validate result decides between emitting the object and failing with one error per
 * problem. There is no alias.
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

    /// <summary>Initialize a <see
    /// cref="VAPI.VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigSummary" /> instance which is to be
    /// used in a REST invocation.</summary>
    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigSummary")]
    [OutputType(new Type[] {typeof(VAPI.VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigSummary)})]
    public class InitializeVcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigSummary : PSCmdlet
    {
        #region Properties

        private string _Health;
        // Raised by the Health setter. Since Health is mandatory, binding sets it before
        // ProcessRecord runs.
        private bool _HealthSpecified;

        /// <summary>Type:
        /// System.String</summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterTrustedInfrastructure.TrustAuthorityKeyProvider.AppliedConfigSummary#field.health}.</remarks>
        [Parameter(Mandatory = true)]
        public string Health {get => _Health; set {_Health = value; _HealthSpecified = true;}}

        private string _Service;
        // Stays false when -Service is omitted, which keeps the model's Service unassigned.
        private bool _ServiceSpecified;

        /// <summary>Type:
        /// System.String</summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterTrustedInfrastructure.TrustAuthorityKeyProvider.AppliedConfigSummary#field.service}.</remarks>
        [Parameter(Mandatory = false)]
        public string Service {get => _Service; set {_Service = value; _ServiceSpecified = true;}}

        // A single address object, matching the summary's one-endpoint shape rather than a list.
        private VAPI.VcenterTrustedInfrastructureNetworkAddress _Address;
        private bool _AddressSpecified;

        /// <summary>Type:
        /// EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureNetworkAddress</summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterTrustedInfrastructure.TrustAuthorityKeyProvider.AppliedConfigSummary#field.address}.</remarks>
        [Parameter(Mandatory = true)]
        public VAPI.VcenterTrustedInfrastructureNetworkAddress Address {get => _Address; set {_Address = value; _AddressSpecified = true;}}

        #endregion

        #region Cmdlet Processing Methods

        // One model is built per input record. For example, -Health and -Address without -Service
        // yield a model with two fields set, and that model is then validated.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigSummary");
            var processedObject = new VAPI.VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigSummary();
            
            if (_HealthSpecified)
            {
                processedObject.Health = Health; 
            }
            
            // The one optional field; it is skipped unless bound, so no null overwrites the
            // model's default.
            if (_ServiceSpecified)
            {
                processedObject.Service = Service; 
            }
            
            if (_AddressSpecified)
            {
                processedObject.Address = Address; 
            }
            
            
            // The rules live in the model. A null and an empty result both count as no problems.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = processedObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One InvalidArgument error per validation result, each carrying that result
                    // as its target object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the call as a terminating error once every problem has been written.
                throw new System.ArgumentException();
            }
            // Only a model that passed validation reaches the pipeline.
            WriteObject(processedObject);
        }

        #endregion

    }
}
