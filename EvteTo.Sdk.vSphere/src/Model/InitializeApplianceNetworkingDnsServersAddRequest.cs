/*
 * Wraps one DNS server string, given as Server, into a servers-add request binding object for the
 * pipeline. The setter marks the parameter as bound, ProcessRecord copies it into a fresh binding
 * object and calls Validate, and the object is written only when no results come back.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using DNS = EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsServersAddRequest;

    /// <summary> Initialize a new DNS server request strings object </summary>
    [Cmdlet(VerbsData.Initialize, "NetworkingDnsServersAddRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DNS))]
    [Alias("Initialize-ApplianceNetworkingDnsServersAddRequest")]
    public class InitializeApplianceNetworkingDnsServersAddRequest : System.Management.Automation.PSCmdlet
    {
        
        private string _Server;
        private Boolean _ServerSpecified;
        [Parameter(Mandatory = true)]
        public string Server
        {
            get { return _Server; }
            // PowerShell refuses a null or empty string for a mandatory parameter unless that is
            // explicitly allowed, so Server reaches the copy below with content.
            set { _Server = value; _ServerSpecified = true; }
        }
        

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsServersAddRequest");
            var RequestObject = new DNS();
            
            if (_ServerSpecified) { RequestObject.Server = Server; }
            
            var ValidationResults = RequestObject.Validate();
            if(ValidationResults != null && ValidationResults.Any())
            {
                foreach(var validationResult in ValidationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception carries no message of its own; the detail lives in the
                // ErrorRecords written just above it.
                throw new System.ArgumentException();
            }
            WriteObject(RequestObject);
        }
    }
}
