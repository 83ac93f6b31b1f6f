/*
 * Builds a filter spec for applied attestation service configurations on trusted clusters. It
 * takes an optional list of health values and an optional list of network addresses. Bound
 * parameters raise their flags, and ProcessRecord copies the flagged ones into a new model and
 * calls Validate. It then either reports each failure and throws, or writes the model to the
 * pipeline.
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
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec))]
    [Alias("Initialize-VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec")]
    public class InitializeVcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec : System.Management.Automation.PSCmdlet 
    {
        /// <summary>
        /// Health here is a list, so one filter can carry several health values, unlike the
        /// single-string Health on the status and summary builders.
        /// </summary>
        private System.Collections.Generic.List<string> _Health;
        private bool _HealthSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureNetworkAddress> _Address;
        private bool _AddressSpecified;
        
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Health 
        {  
            get 
            { 
               return _Health;
            }
            set 
            {
               _Health = value;
               _HealthSpecified = true;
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec");
            var body = new EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec();
            // Skipped when -Health was not given, which leaves the model's Health at its default.
            if(_HealthSpecified) {
                body.Health = Health;
            }
            if(_AddressSpecified) {
                body.Address = Address;
            }
            var validationResult = body.Validate();
            // The null check comes first, so a null result is treated as valid rather than having
            // Any called on it.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var failedResult in validationResult)
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(failedResult.ErrorMessage), "", ErrorCategory.InvalidArgument, failedResult));
                // The exception carries no message; the details are in the error records written
                // just before it.
                throw new System.ArgumentException();
            }
            else
                WriteObject(body);
        }
    }
}
