/*
 * Produces a KMS host filter spec for the trust authority from four optional parameters: three
 * string lists and one list of network addresses. They are gathered into a new model that is
 * written out only if its Validate call reports no problems. Setters mark each parameter as bound,
 * and ProcessRecord forwards only the marked ones, so the model receives values solely from
 * parameters the caller bound. On failure each problem is written as a separate InvalidArgument
 * error, and then an ArgumentException ends the command.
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
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureTrustAuthorityHostsKmsFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec))]
    [Alias("Initialize-VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec")]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec : System.Management.Automation.PSCmdlet 
    {
        private System.Collections.Generic.List<string> _Groups;
        /// <summary>
        /// Becomes true once Groups is assigned, even to null. Nothing resets it, so it stays true
        /// for the lifetime of the cmdlet instance.
        /// </summary>
        private bool _GroupsSpecified;
        private System.Collections.Generic.List<string> _Hosts;
        private bool _HostsSpecified;
        private System.Collections.Generic.List<string> _Clusters;
        private bool _ClustersSpecified;
        /// <summary>
        /// Holds network address models, not strings, and is handed to body.Address by
        /// ProcessRecord.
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
      
        /// <summary>
        /// Runs after parameter binding. It reads the flags, not the property values, to decide
        /// which fields to set.
        /// </summary>
        protected override void ProcessRecord() 
        {            
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec");
            var body = new EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec();
            if(_GroupsSpecified) {
                body.Groups = Groups;
            }
            if(_HostsSpecified) {
                body.Hosts = Hosts;
            }
            if(_ClustersSpecified) {
                body.Clusters = Clusters;
            }
            if(_AddressSpecified) {
                body.Address = Address;
            }
            // Validate is called once on the populated model; with no parameters bound, it checks
            // a model with nothing assigned.
            var validationResult = body.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var failedResult in validationResult)
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(failedResult.ErrorMessage), "", ErrorCategory.InvalidArgument, failedResult));
                // Example: two failed rules produce two error records and then this single
                // exception.
                throw new System.ArgumentException();
            }
            else
                WriteObject(body);
        }
    }
}
