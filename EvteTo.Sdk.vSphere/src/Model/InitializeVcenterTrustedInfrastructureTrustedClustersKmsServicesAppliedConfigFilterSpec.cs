/*
 * Builds a filter model for applied KMS service configuration from cmdlet parameters and writes it
 * to the pipeline. Each optional list parameter's setter records that the parameter was bound.
 * ProcessRecord copies only the bound values onto a fresh model and asks the model to validate
 * itself. It then either reports every problem and stops, or emits the object. The cmdlet answers
 * to its short name and to the alias with the Vcenter prefix.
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
    /// cref="VAPI.VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec" /> instance which is to
    /// be used in a REST invocation.</summary>
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec")]
    [Alias(new string[] {"Initialize-VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec"})]
    [OutputType(new Type[] {typeof(VAPI.VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec)})]
    public class InitializeVcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec : PSCmdlet
    {
        #region Properties

        private List<string> _Health;
        // Set by the Health setter even when the bound value is null, so an explicit null is told
        // apart from an omitted parameter.
        private bool _HealthSpecified;

        /// <summary>Type:
        /// System.Collections.Generic.List<System.String></summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterTrustedInfrastructure.TrustedCluster.AppliedConfigInfo#field.health}.</remarks>
        [Parameter(Mandatory = false)]
        public List<string> Health {get => _Health; set {_Health = value; _HealthSpecified = true;}}

        private List<VAPI.VcenterTrustedInfrastructureNetworkAddress> _Address;
        // Same role as _HealthSpecified, for the Address list.
        private bool _AddressSpecified;

        /// <summary>Type:
        /// System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureNetworkAddress></summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterTrustedInfrastructure.TrustedCluster.AppliedConfigInfo#field.address}.</remarks>
        [Parameter(Mandatory = false)]
        public List<VAPI.VcenterTrustedInfrastructureNetworkAddress> Address {get => _Address; set {_Address = value; _AddressSpecified = true;}}

        #endregion

        #region Cmdlet Processing Methods

        // Each run starts from a new model, so nothing carries over between records. For example,
        // a call with only -Address sets _AddressSpecified but not _HealthSpecified, so the
        // model's Health keeps whatever default the model gives it.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec");
            var processedObject = new VAPI.VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec();
            
            // Skipping an unbound parameter leaves the model's own value in place instead of
            // overwriting it with null.
            if (_HealthSpecified)
            {
                processedObject.Health = Health; 
            }
            
            if (_AddressSpecified)
            {
                processedObject.Address = Address; 
            }
            
            
            // The checks belong to the model. This code only asks whether anything came back, and
            // treats a null result the same as an empty one.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = processedObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each result becomes its own non-terminating error, with the result itself as
                    // the target object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after all errors are written, this turns the failure into a terminating
                // error, so WriteObject below is not reached.
                throw new System.ArgumentException();
            }
            // Reached only when validation returned nothing.
            WriteObject(processedObject);
        }

        #endregion

    }
}
