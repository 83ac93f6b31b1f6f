/*
 * Builds an attestation host filter spec for the trust authority from four optional list
 * parameters and writes it to the pipeline when the model validates. Each setter stores its list
 * and raises a matching flag. ProcessRecord creates an empty model, copies the flagged lists in
 * the order Groups, Hosts, Clusters, Address, and then calls Validate. Each failure becomes its
 * own InvalidArgument error record, followed by an ArgumentException, while success writes the
 * model out. No parameter is mandatory, so a call with no arguments yields a model with no fields
 * assigned, subject to whatever Validate accepts.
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
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec))]
    [Alias("Initialize-VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec")]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec : System.Management.Automation.PSCmdlet 
    {
        /// <summary>
        /// Each list field pairs with the flag after it. The flag, not a null check, decides
        /// whether the list is copied, so an explicitly bound empty or null list is still passed
        /// on.
        /// </summary>
        private System.Collections.Generic.List<string> _Groups;
        private bool _GroupsSpecified;
        private System.Collections.Generic.List<string> _Hosts;
        private bool _HostsSpecified;
        private System.Collections.Generic.List<string> _Clusters;
        private bool _ClustersSpecified;
        /// <summary>
        /// Address takes network address models rather than strings, unlike the three identifier
        /// lists above it.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureNetworkAddress> _Address;
        private bool _AddressSpecified;
        
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Groups 
        {  
            get 
            { 
               return _Groups;
            }
            set 
            {
               _Groups = value;
               _GroupsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Hosts 
        {  
            get 
            { 
               return _Hosts;
            }
            set 
            {
               _Hosts = value;
               _HostsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Clusters 
        {  
            get 
            { 
               return _Clusters;
            }
            set 
            {
               _Clusters = value;
               _ClustersSpecified = true;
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
      
        protected override void ProcessRecord() 
        {            
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec");
            var body = new EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec();
            if(_GroupsSpecified) {
                body.Groups = Groups;
            }
            if(_HostsSpecified) {
                body.Hosts = Hosts;
            }
            if(_ClustersSpecified) {
                body.Clusters = Clusters;
            }
            // Example: invoking with -Hosts only sets just _HostsSpecified, so only body.Hosts is
            // assigned and the other three keep the model's defaults.
            if(_AddressSpecified) {
                body.Address = Address;
            }
            var validationResult = body.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var failedResult in validationResult)
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(failedResult.ErrorMessage), "", ErrorCategory.InvalidArgument, failedResult));
                throw new System.ArgumentException();
            }
            else
                WriteObject(body);
        }
    }
}
