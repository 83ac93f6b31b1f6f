/*
 * Creates an attestation service create spec for trusted clusters from a mandatory Type string and
 * optional Service and TrustAuthorityCluster strings. It is registered without the Vcenter prefix,
 * with the prefixed name as an alias. Setters flag bound values, and ProcessRecord copies the
 * flagged ones into a new model. Validate then decides whether the model is written out or errors
 * are reported and an ArgumentException is thrown.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model     
{
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureTrustedClustersAttestationServicesCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec))]
    [Alias("Initialize-VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec")]
    public class InitializeVcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec : System.Management.Automation.PSCmdlet 
    {
        /// <summary>
        /// Type is the only mandatory input, so PowerShell requires it before ProcessRecord is
        /// reached.
        /// </summary>
        private string _Type;
        private bool _TypeSpecified;
        private string _Service;
        private bool _ServiceSpecified;
        /// <summary>
        /// A single cluster identifier here, whereas the attestation services filter builder takes
        /// a list under the same name.
        /// </summary>
        private string _TrustAuthorityCluster;
        private bool _TrustAuthorityClusterSpecified;
        
        [Parameter(Mandatory = true)]
        public string Type 
        {  
            get 
            { 
               return _Type;
            }
            set 
            {
               _Type = value;
               _TypeSpecified = true;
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

        [Parameter(Mandatory = false)]
        public string TrustAuthorityCluster 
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
      
        protected override void ProcessRecord() 
        {            
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec");
            var body = new EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec();
            if(_TypeSpecified) {
                body.Type = Type;
            }
            if(_ServiceSpecified) {
                body.Service = Service;
            }
            // Example: -Type and -TrustAuthorityCluster without -Service set two of the three
            // fields and leave Service at the model default.
            if(_TrustAuthorityClusterSpecified) {
                body.TrustAuthorityCluster = TrustAuthorityCluster;
            }
            var validationResult = body.Validate();
            if (validationResult != null && validationResult.Any())
            {
                // Writes one error record per failed result, each with an empty error ID and the
                // result itself as the target.
                foreach (var failedResult in validationResult)
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(failedResult.ErrorMessage), "", ErrorCategory.InvalidArgument, failedResult));
                // Raised only after all errors are written, so the caller receives no output
                // object.
                throw new System.ArgumentException();
            }
            else
                WriteObject(body);
        }
    }
}
