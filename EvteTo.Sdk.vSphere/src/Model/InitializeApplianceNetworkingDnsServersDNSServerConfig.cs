/*
 * Assembles a DNS server configuration binding object from a Mode string and a Servers list and
 * sends it down the pipeline. Each parameter has its own flag, set by its setter. ProcessRecord
 * copies the flagged values into a new binding object in declaration order and asks it to Validate
 * itself. It then either emits the object or writes one error per result and throws.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections.Generic;
    using DNSServerConfig = EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsServersDNSServerConfig;

    /// <summary> Initialize a new DNS server configuration object </summary>
    [Cmdlet(VerbsData.Initialize, "NetworkingDnsServersDNSServerConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DNSServerConfig))]
    [Alias("Initialize-ApplianceNetworkingDnsServersDNSServerConfig")]
    public class InitializeApplianceNetworkingDnsServersDNSServerConfig : System.Management.Automation.PSCmdlet
    {
        
        /// <summary>
        /// Each value field is paired with a flag that stays false until PowerShell binds the
        /// matching parameter.
        /// </summary>
        private string _Mode;
        private Boolean _ModeSpecified;
        private List<System.String> _Servers;
        private Boolean _ServersSpecified;
        [Parameter(Mandatory = true)]
        public string Mode
        {
            get { return _Mode; }
            set { _Mode = value; _ModeSpecified = true; }
        }
        
        [Parameter(Mandatory = true)]
        public List<System.String> Servers
        {
            get { return _Servers; }
            set { _Servers = value; _ServersSpecified = true; }
        }
        

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsServersDNSServerConfig");
            var RequestObject = new DNSServerConfig();
            
            if (_ModeSpecified) { RequestObject.Mode = Mode; }
            
            // Both parameters are mandatory, so both copies run here; the flags only change the
            // outcome if a parameter is made optional.
            if (_ServersSpecified) { RequestObject.Servers = Servers; }
            
            // Any rule linking Mode to Servers is left to the binding's Validate; this cmdlet
            // checks neither value itself.
            var ValidationResults = RequestObject.Validate();
            if(ValidationResults != null && ValidationResults.Any())
            {
                foreach(var validationResult in ValidationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminates the command after all messages are out, with no object written for
                // this record.
                throw new System.ArgumentException();
            }
            WriteObject(RequestObject);
        }
    }
}
