/*
 * Builds the filter model for a trusted cluster's KMS services from four optional list parameters
 * and writes it to the pipeline. Each setter raises a Specified flag, and ProcessRecord copies
 * only the lists whose flag is set onto a fresh model. With no parameters at all, the model is
 * created with none of these four fields assigned. It is still passed through the model's own
 * validation. Validation either lets the object through or ends the call with one error per
 * problem. The short name and the Vcenter-prefixed alias both invoke this cmdlet.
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

    /// <summary>Initialize a <see cref="VAPI.VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec" />
    /// instance which is to be used in a REST invocation.</summary>
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureTrustedClustersKmsServicesFilterSpec")]
    [Alias(new string[] {"Initialize-VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec"})]
    [OutputType(new Type[] {typeof(VAPI.VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec)})]
    public class InitializeVcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec : PSCmdlet
    {
        #region Properties

        private List<string> _Services;
        // Raised by the Services setter even for an explicit null, which separates "given as null"
        // from "not given".
        private bool _ServicesSpecified;

        /// <summary>Type:
        /// System.Collections.Generic.List<System.String></summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterTrustedInfrastructure.TrustAuthorityKeyProvider.filterSpec#field.services}.</remarks>
        [Parameter(Mandatory = false)]
        public List<string> Services {get => _Services; set {_Services = value; _ServicesSpecified = true;}}

        // Unlike the create spec, this takes a list of cluster identifiers.
        private List<string> _TrustAuthorityCluster;
        private bool _TrustAuthorityClusterSpecified;

        /// <summary>Type:
        /// System.Collections.Generic.List<System.String></summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterTrustedInfrastructure.TrustAuthorityKeyProvider.filterSpec#field.trustAuthorityCluster}.</remarks>
        [Parameter(Mandatory = false)]
        public List<string> TrustAuthorityCluster {get => _TrustAuthorityCluster; set {_TrustAuthorityCluster = value; _TrustAuthorityClusterSpecified = true;}}

        // Group identifiers to filter on, passed as one list.
        private List<string> _Group;
        private bool _GroupSpecified;

        /// <summary>Type:
        /// System.Collections.Generic.List<System.String></summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterTrustedInfrastructure.TrustAuthorityKeyProvider.filterSpec#field.group}.</remarks>
        [Parameter(Mandatory = false)]
        public List<string> Group {get => _Group; set {_Group = value; _GroupSpecified = true;}}

        // A list of address objects, where the applied-config models hold a single address.
        private List<VAPI.VcenterTrustedInfrastructureNetworkAddress> _Address;
        private bool _AddressSpecified;

        /// <summary>Type:
        /// System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureNetworkAddress></summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterTrustedInfrastructure.TrustAuthorityKeyProvider.filterSpec#field.address}.</remarks>
        [Parameter(Mandatory = false)]
        public List<VAPI.VcenterTrustedInfrastructureNetworkAddress> Address {get => _Address; set {_Address = value; _AddressSpecified = true;}}

        #endregion

        #region Cmdlet Processing Methods

        // One fresh model is built per input record. For example, passing only -Group and -Address
        // sets those two lists, and Services and TrustAuthorityCluster keep the model's defaults.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec");
            var processedObject = new VAPI.VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec();
            
            // Skipping unbound lists leaves them at the model's default instead of forcing null
            // into them.
            if (_ServicesSpecified)
            {
                processedObject.Services = Services; 
            }
            
            // Same guard as above, for the cluster list.
            if (_TrustAuthorityClusterSpecified)
            {
                processedObject.TrustAuthorityCluster = TrustAuthorityCluster; 
            }
            
            if (_GroupSpecified)
            {
                processedObject.Group = Group; 
            }
            
            // The last of the four optional lists. After this, the model holds exactly the lists
            // the caller bound.
            if (_AddressSpecified)
            {
                processedObject.Address = Address; 
            }
            
            
            // The model decides what is invalid. A null result is handled the same as an empty
            // one.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = processedObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Writes each problem as its own InvalidArgument error, with the validation
                    // result as the target object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the call as a terminating error after every problem is written, so nothing
                // is emitted.
                throw new System.ArgumentException();
            }
            // Emits the filter for use in a later REST call.
            WriteObject(processedObject);
        }

        #endregion

    }
}
