/*
 * Builds a KMS service status object for a trust authority cluster from two required PowerShell
 * parameters and writes it to the pipeline once it passes the model's own validation. Each
 * parameter setter records that it was bound. ProcessRecord copies only the bound values into a
 * fresh model and runs Validate. It then either writes one error record per failure and throws, or
 * writes the object.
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
    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusInfo))]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusInfo : System.Management.Automation.PSCmdlet 
    {
        private string _Health;
        /// <summary>
        /// Set only by the Health setter and never cleared. If Health is never bound, ProcessRecord
        /// leaves body.Health at the model's default instead of assigning null.
        /// </summary>
        private bool _HealthSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage> _Details;
        private bool _DetailsSpecified;
        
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

        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage> Details 
        {  
            get 
            { 
               return _Details;
            }
            set 
            {
               _Details = value;
               _DetailsSpecified = true;
            }
        }
      
        protected override void ProcessRecord() 
        {            
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusInfo");
            var body = new EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusInfo();
            if(_HealthSpecified) {
                body.Health = Health;
            }
            if(_DetailsSpecified) {
                body.Details = Details;
            }
            // Validate runs after both copies, so it checks the finished model. A null or empty
            // result counts as success.
            var validationResult = body.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var failedResult in validationResult)
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(failedResult.ErrorMessage), "", ErrorCategory.InvalidArgument, failedResult));
                // Error records for every failed rule are written first, and then this exception
                // stops the command, so no object reaches the pipeline.
                throw new System.ArgumentException();
            }
            else
                WriteObject(body);
        }
    }
}
