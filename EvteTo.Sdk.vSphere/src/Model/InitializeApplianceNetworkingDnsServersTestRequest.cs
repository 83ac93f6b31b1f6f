/*
 * Packs a Servers list into a servers test request binding object and writes it out once the
 * binding's Validate reports no errors. The setter and its flag let ProcessRecord copy only a list
 * that was actually bound. A failed validation produces one error record per result, followed by a
 * terminating exception.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections.Generic;
    using DNS = EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsServersTestRequest;

    /// <summary> Initialize a new DNS server request strings object </summary>
    [Cmdlet(VerbsData.Initialize, "NetworkingDnsServersTestRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DNS))]
    [Alias("Initialize-ApplianceNetworkingDnsServersTestRequest")]
    public class InitializeApplianceNetworkingDnsServersTestRequest : System.Management.Automation.PSCmdlet
    {
        
        private List<System.String> _Servers;
        private Boolean _ServersSpecified;
        [Parameter(Mandatory = true)]
        public List<System.String> Servers
        {
            get { return _Servers; }
            // The list is mandatory, and by default PowerShell refuses an empty collection for a
            // mandatory parameter, so at least one entry arrives here.
            set { _Servers = value; _ServersSpecified = true; }
        }
        

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsServersTestRequest");
            var RequestObject = new DNS();
            
            if (_ServersSpecified) { RequestObject.Servers = Servers; }
            
            var ValidationResults = RequestObject.Validate();
            // Any() is evaluated only after the null check, so a null result set skips straight to
            // WriteObject.
            if(ValidationResults != null && ValidationResults.Any())
            {
                foreach(var validationResult in ValidationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Nothing is written to the pipeline for a list that fails validation.
                throw new System.ArgumentException();
            }
            WriteObject(RequestObject);
        }
    }
}
