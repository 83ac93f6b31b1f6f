/*
 * Builds a summary of an applied attestation service configuration from a required health string,
 * an optional service string and a required network address, and writes it out if it validates.
 * Setters mark each value as bound, and ProcessRecord transfers the marked values into a new
 * model. Validate then decides between writing the model and reporting errors followed by an
 * ArgumentException.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model     
{
    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigSummary", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigSummary))]
    public class InitializeVcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigSummary : System.Management.Automation.PSCmdlet 
    {
        /// <summary>
        /// A single health string, in contrast to the health list accepted by the applied-config
        /// filter builder.
        /// </summary>
        private string _Health;
        private bool _HealthSpecified;
        /// <summary>
        /// The one optional field. Its flag keeps an omitted -Service from overwriting the model's
        /// default with null.
        /// </summary>
        private string _Service;
        private bool _ServiceSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureNetworkAddress _Address;
        private bool _AddressSpecified;
        
        [Parameter(Mandatory = true)]
        public string Health 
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
        public string Service 
        {  
            get 
            { 
               return _Service;
            }
            set 
            {
               _Service = value;
               _ServiceSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureNetworkAddress Address 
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
        /// Example: called with -Health and -Address only, two flags are true, so body.Health and
        /// body.Address are set and body.Service is left as created.
        /// </summary>
        protected override void ProcessRecord() 
        {            
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigSummary");
            var body = new EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigSummary();
            if(_HealthSpecified) {
                body.Health = Health;
            }
            if(_ServiceSpecified) {
                body.Service = Service;
            }
            if(_AddressSpecified) {
                body.Address = Address;
            }
            var validationResult = body.Validate();
            // A result that is null or has no entries leads to WriteObject; one or more entries
            // lead to the error branch.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var failedResult in validationResult)
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(failedResult.ErrorMessage), "", ErrorCategory.InvalidArgument, failedResult));
                // Stops the command, so a model that failed validation never reaches the pipeline.
                throw new System.ArgumentException();
            }
            else
                WriteObject(body);
        }
    }
}
