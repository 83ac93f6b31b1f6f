/*
 * Assembles an IPv6 interface configuration binding object from a default gateway, a list of IPv6
 * address binding objects and two boolean values, and writes it to the pipeline. Each parameter's
 * setter raises its own flag, and ProcessRecord copies the flagged values into a new binding
 * object. The binding's Validate then decides whether the object is emitted, or whether the
 * command fails after one error record per result.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections.Generic;
    using Ipv6Address = EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv6Address;
    using Ipv6NetworkingConfig = EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv6Config;

    /// <summary> Initialize a new Ipv6NetworkingConfig object </summary>
    [Cmdlet(VerbsData.Initialize, "NetworkingInterfacesIpv6Config", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Ipv6NetworkingConfig))]
    [Alias("Initialize-ApplianceNetworkingInterfacesIpv6Config")]
    public class InitializeApplianceNetworkingInterfacesIpv6Config : System.Management.Automation.PSCmdlet
    {
        
        private string _DefaultGateway;
        private Boolean _DefaultGatewaySpecified;
        private List<Ipv6Address> _Addresses;
        private Boolean _AddressesSpecified;
        /// <summary>
        /// Autoconf and Dhcp are plain bool parameters, not switches, so callers pass them as
        /// values such as -Autoconf $false, and the flag records that even false was given.
        /// </summary>
        private bool _Autoconf;
        private Boolean _AutoconfSpecified;
        private bool _Dhcp;
        private Boolean _DhcpSpecified;
        [Parameter(Mandatory = true)]
        public string DefaultGateway
        {
            get { return _DefaultGateway; }
            set { _DefaultGateway = value; _DefaultGatewaySpecified = true; }
        }
        
        [Parameter(Mandatory = true)]
        public List<Ipv6Address> Addresses
        {
            get { return _Addresses; }
            set { _Addresses = value; _AddressesSpecified = true; }
        }
        
        [Parameter(Mandatory = true)]
        public bool Autoconf
        {
            get { return _Autoconf; }
            set { _Autoconf = value; _AutoconfSpecified = true; }
        }
        
        [Parameter(Mandatory = true)]
        public bool Dhcp
        {
            get { return _Dhcp; }
            set { _Dhcp = value; _DhcpSpecified = true; }
        }
        

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv6Config");
            var RequestObject = new Ipv6NetworkingConfig();
            
            if (_DefaultGatewaySpecified) { RequestObject.DefaultGateway = DefaultGateway; }
            
            // Addresses holds objects of the type the IPv6 address cmdlet above writes; PowerShell
            // refuses an empty list for this mandatory parameter by default.
            if (_AddressesSpecified) { RequestObject.Addresses = Addresses; }
            
            if (_AutoconfSpecified) { RequestObject.Autoconf = Autoconf; }
            
            // Example: -Dhcp $false sets _DhcpSpecified, so false is copied explicitly rather than
            // left to whatever the binding holds.
            if (_DhcpSpecified) { RequestObject.Dhcp = Dhcp; }
            
            var ValidationResults = RequestObject.Validate();
            if(ValidationResults != null && ValidationResults.Any())
            {
                foreach(var validationResult in ValidationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after every result has its own error record, so no configuration
                // object is written.
                throw new System.ArgumentException();
            }
            WriteObject(RequestObject);
        }
    }
}
