/*
 * Creates a trust authority cluster update spec holding an optional State and writes it out after
 * validation. The cmdlet is registered under the name without the Vcenter prefix and keeps the
 * prefixed name as an alias. The State setter flags binding, and ProcessRecord copies State only
 * when the flag is set before calling Validate.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model     
{
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureTrustAuthorityClustersUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec))]
    [Alias("Initialize-VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec")]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec : System.Management.Automation.PSCmdlet 
    {
        private string _State;
        /// <summary>
        /// Separates an omitted -State, which leaves the model's State untouched, from an explicit
        /// -State $null, which sets the flag and copies null.
        /// </summary>
        private bool _StateSpecified;
        
        [Parameter(Mandatory = false)]
        public string State 
        {  
            get 
            { 
               return _State;
            }
            set 
            {
               _State = value;
               _StateSpecified = true;
            }
        }
      
        protected override void ProcessRecord() 
        {            
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec");
            var body = new EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec();
            if(_StateSpecified) {
                body.State = State;
            }
            var validationResult = body.Validate();
            // A null result and an empty sequence both mean valid; any entry sends control to the
            // error path.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var failedResult in validationResult)
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(failedResult.ErrorMessage), "", ErrorCategory.InvalidArgument, failedResult));
                // Thrown only after every failure has been reported.
                throw new System.ArgumentException();
            }
            else
                WriteObject(body);
        }
    }
}
