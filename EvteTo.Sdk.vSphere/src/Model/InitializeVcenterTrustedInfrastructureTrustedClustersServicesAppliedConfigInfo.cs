/*
 * Builds the applied-configuration info model for a trusted cluster's services from two mandatory
 * parameters, Health and Details. Each setter raises a Specified flag that ProcessRecord checks
 * before copying the value onto a new model. The model is then validated. It is emitted on
 * success; otherwise each problem is reported and the call fails. This cmdlet has no alias.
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

    /// <summary>Initialize a <see cref="VAPI.VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigInfo" />
    /// instance which is to be used in a REST invocation.</summary>
    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigInfo")]
    [OutputType(new Type[] {typeof(VAPI.VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigInfo)})]
    public class InitializeVcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigInfo : PSCmdlet
    {
        #region Properties

        private string _Health;
        // Raised by the Health setter. Because Health is mandatory, binding has set it before
        // ProcessRecord runs.
        private bool _HealthSpecified;

        /// <summary>Type:
        /// System.String</summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterTrustedInfrastructure.TrustAuthorityKeyProvider.AppliedConfigInfo#field.health}.</remarks>
        [Parameter(Mandatory = true)]
        public string Health {get => _Health; set {_Health = value; _HealthSpecified = true;}}

        // Localizable messages passed to the model as one list.
        private List<VAPI.VapiStdLocalizableMessage> _Details;
        private bool _DetailsSpecified;

        /// <summary>Type:
        /// System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage></summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterTrustedInfrastructure.TrustAuthorityKeyProvider.AppliedConfigInfo#field.details}.</remarks>
        [Parameter(Mandatory = true)]
        public List<VAPI.VapiStdLocalizableMessage> Details {get => _Details; set {_Details = value; _DetailsSpecified = true;}}

        #endregion

        #region Cmdlet Processing Methods

        // Builds one model per input record. With both parameters bound, both fields are set
        // before validation.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigInfo");
            var processedObject = new VAPI.VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigInfo();
            
            // Holds once mandatory binding succeeds. Without the check, an unset value would be
            // written as null.
            if (_HealthSpecified)
            {
                processedObject.Health = Health; 
            }
            
            // Same guard as for Health, applied to Details.
            if (_DetailsSpecified)
            {
                processedObject.Details = Details; 
            }
            
            
            // The rules are the model's. A null or empty result counts as no problems.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = processedObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One InvalidArgument error per problem, each carrying its validation result
                    // as the target.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the call as a terminating error after reporting, so the object never
                // reaches the pipeline.
                throw new System.ArgumentException();
            }
            // Emits the validated model.
            WriteObject(processedObject);
        }

        #endregion

    }
}
