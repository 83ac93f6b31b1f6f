/*
 * Builds a filter spec for attestation services on trusted clusters from four optional lists:
 * service identifiers, trust authority clusters, groups and network addresses. The cmdlet is
 * exposed under the shorter name, with the Vcenter-prefixed one as an alias. Each setter stores
 * its list and flags it, and ProcessRecord creates an empty model, copies only the flagged lists
 * and validates. Validation failures are written one by one as InvalidArgument errors before an
 * ArgumentException halts the command; otherwise the model goes to the pipeline.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model     
{
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureTrustedClustersAttestationServicesFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec))]
    [Alias("Initialize-VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec")]
    public class InitializeVcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec : System.Management.Automation.PSCmdlet 
    {
        /// <summary>
        /// Each flag records binding, not content: a bound empty list sets it just as a populated
        /// one does.
        /// </summary>
        private System.Collections.Generic.List<string> _Services;
        private bool _ServicesSpecified;
        /// <summary>
        /// Holds a list of cluster identifiers under a singular name; the model property it feeds
        /// has the same name.
        /// </summary>
        private System.Collections.Generic.List<string> _TrustAuthorityCluster;
        private bool _TrustAuthorityClusterSpecified;
        /// <summary>
        /// Group is singular here while the trust authority host filters use Groups. The parameter
        /// name and the model property both follow this spelling.
        /// </summary>
        private System.Collections.Generic.List<string> _Group;
        private bool _GroupSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureNetworkAddress> _Address;
        private bool _AddressSpecified;
        
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Services 
        {  
            get 
            { 
               return _Services;
            }
            set 
            {
               _Services = value;
               _ServicesSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> TrustAuthorityCluster 
        {  
            get 
            { 
               return _TrustAuthorityCluster;
            }
            set 
            {
               _TrustAuthorityCluster = value;
               _TrustAuthorityClusterSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Group 
        {  
            get 
            { 
               return _Group;
            }
            set 
            {
               _Group = value;
               _GroupSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureNetworkAddress> Address 
        {  
            get 
            { 
               return _Address;
            }
            set 
            {
               _Address = value;
               _AddressSpecified = true;
            }
        }
      
        /// <summary>
        /// With no parameters bound, all four checks fail and the model is validated with nothing
        /// assigned.
        /// </summary>
        protected override void ProcessRecord() 
        {            
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec");
            var body = new EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec();
            if(_ServicesSpecified) {
                body.Services = Services;
            }
            if(_TrustAuthorityClusterSpecified) {
                body.TrustAuthorityCluster = TrustAuthorityCluster;
            }
            if(_GroupSpecified) {
                body.Group = Group;
            }
            if(_AddressSpecified) {
                body.Address = Address;
            }
            // Each validation result element exposes ErrorMessage, which becomes the message of
            // the ArgumentException wrapped in an error record.
            var validationResult = body.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var failedResult in validationResult)
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(failedResult.ErrorMessage), "", ErrorCategory.InvalidArgument, failedResult));
                // Throwing here ends processing for the call after the errors above, so
                // WriteObject is reached only when validation reports nothing.
                throw new System.ArgumentException();
            }
            else
                WriteObject(body);
        }
    }
}
