/*
 * Builds the create-spec model for a trusted cluster's KMS services from three string parameters
 * and writes it to the pipeline. Type is mandatory, while Service and TrustAuthorityCluster are
 * optional. Setters raise Specified flags that gate which values ProcessRecord copies onto a fresh
 * model. The model's validation then decides whether the object is emitted or the call fails. The
 * short cmdlet name and the Vcenter-prefixed alias both reach this class.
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
    /// cref="VAPI.VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec" /> instance which is to be used in a
    /// REST invocation.</summary>
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureTrustedClustersKmsServicesCreateSpec")]
    [Alias(new string[] {"Initialize-VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec"})]
    [OutputType(new Type[] {typeof(VAPI.VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec)})]
    public class InitializeVcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec : PSCmdlet
    {
        #region Properties

        private string _Type;
        // Raised by the Type setter. Because Type is mandatory, binding sets this flag before
        // ProcessRecord reads it.
        private bool _TypeSpecified;

        /// <summary>Type:
        /// System.String</summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterTrustedInfrastructure.TrustAuthorityKeyProvider.CreateSpec#field.type}.</remarks>
        [Parameter(Mandatory = true)]
        public string Type {get => _Type; set {_Type = value; _TypeSpecified = true;}}

        // Optional. Left unbound, it leaves the model's Service unassigned.
        private string _Service;
        private bool _ServiceSpecified;

        /// <summary>Type:
        /// System.String</summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterTrustedInfrastructure.TrustAuthorityKeyProvider.CreateSpec#field.service}.</remarks>
        [Parameter(Mandatory = false)]
        public string Service {get => _Service; set {_Service = value; _ServiceSpecified = true;}}

        // Optional single cluster identifier. The filter spec takes a list of these instead.
        private string _TrustAuthorityCluster;
        private bool _TrustAuthorityClusterSpecified;

        /// <summary>Type:
        /// System.String</summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterTrustedInfrastructure.TrustAuthorityKeyProvider.CreateSpec#field.trustAuthorityCluster}.</remarks>
        [Parameter(Mandatory = false)]
        public string TrustAuthorityCluster {get => _TrustAuthorityCluster; set {_TrustAuthorityCluster = value; _TrustAuthorityClusterSpecified = true;}}

        #endregion

        #region Cmdlet Processing Methods

        // Builds and validates one model per input record. For example, -Type alone sets only the
        // model's Type, and validation decides whether the two missing fields are acceptable.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec");
            var processedObject = new VAPI.VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec();
            
            // Holds once mandatory binding succeeds; the same guard pattern matters for the two
            // optional fields below.
            if (_TypeSpecified)
            {
                processedObject.Type = Type; 
            }
            
            if (_ServiceSpecified)
            {
                processedObject.Service = Service; 
            }
            
            // Assigned only when bound, so omitting it does not write null over the model's
            // default.
            if (_TrustAuthorityClusterSpecified)
            {
                processedObject.TrustAuthorityCluster = TrustAuthorityCluster; 
            }
            
            
            // All checks are the model's. This code only tests for a non-null, non-empty result.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = processedObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each problem becomes a separate InvalidArgument error whose target is the
                    // validation result.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Turns the failure into a terminating error after reporting, so the object is not
                // emitted.
                throw new System.ArgumentException();
            }
            // Emits the validated create spec for a later REST call.
            WriteObject(processedObject);
        }

        #endregion

    }
}
