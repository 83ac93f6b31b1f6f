/*
 * Turns a list of server strings into a no-proxy set request binding object and writes it to the
 * pipeline. The Servers setter marks the list as bound, and ProcessRecord copies it into a new
 * binding object and calls Validate. The object is written only when no validation results are
 * returned.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections.Generic;
    using NoProxy = EvteTo.Bindings.vSphere.Model.ApplianceNetworkingNoProxySetRequest;

    /// <summary> Initialize a new NoProxySetRequest object </summary>
    [Cmdlet(VerbsData.Initialize, "NetworkingNoProxySetRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NoProxy))]
    [Alias("Initialize-ApplianceNetworkingNoProxySetRequest")]
    public class InitializeApplianceNetworkingNoProxySetRequest : System.Management.Automation.PSCmdlet
    {
        
        private List<System.String> _Servers;
        private Boolean _ServersSpecified;
        [Parameter(Mandatory = true)]
        public List<System.String> Servers
        {
            get { return _Servers; }
            // Binding a list sets the flag whatever its entries hold; judging the entries is left
            // to Validate.
            set { _Servers = value; _ServersSpecified = true; }
        }
        

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceNetworkingNoProxySetRequest");
            var RequestObject = new NoProxy();
            
            if (_ServersSpecified) { RequestObject.Servers = Servers; }
            
            var ValidationResults = RequestObject.Validate();
            if(ValidationResults != null && ValidationResults.Any())
            {
                foreach(var validationResult in ValidationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception ends processing for this record, so a failed request is never
                // written alongside its errors.
                throw new System.ArgumentException();
            }
            // Only a request that passed validation reaches the pipeline.
            WriteObject(RequestObject);
        }
    }
}
