/*
 * Builds an IPv4 interface configuration binding object from a mandatory Mode plus optional
 * DefaultGateway, Prefix and Address, and writes it to the pipeline. Every parameter has a
 * specified flag that its setter raises, and ProcessRecord copies only the flagged ones, so
 * options left off the command line never overwrite the binding's own values. The assembled object
 * goes to its Validate method, and any results become error records followed by a terminating
 * exception.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using Ipv4NetworkingConfig = EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv4Config;

    /// <summary> Initialize a new Ipv4NetworkingConfig object </summary>
    [Cmdlet(VerbsData.Initialize, "NetworkingInterfacesIpv4Config", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Ipv4NetworkingConfig))]
    [Alias("Initialize-ApplianceNetworkingInterfacesIpv4Config")]
    public class InitializeApplianceNetworkingInterfacesIpv4Config : System.Management.Automation.PSCmdlet
    {
        
        private string _DefaultGateway;
        private Boolean _DefaultGatewaySpecified;
        private string _Mode;
        private Boolean _ModeSpecified;
        /// <summary>
        /// Zero is an ordinary long value, so _PrefixSpecified, not _Prefix, decides whether a
        /// prefix was given.
        /// </summary>
        private long _Prefix;
        private Boolean _PrefixSpecified;
        private string _Address;
        private Boolean _AddressSpecified;
        [Parameter(Mandatory = false)]
        public string DefaultGateway
        {
            get { return _DefaultGateway; }
            set { _DefaultGateway = value; _DefaultGatewaySpecified = true; }
        }
        
        [Parameter(Mandatory = true)]
        public string Mode
        {
            get { return _Mode; }
            set { _Mode = value; _ModeSpecified = true; }
        }
        
        [Parameter(Mandatory = false)]
        public long Prefix
        {
            get { return _Prefix; }
            set { _Prefix = value; _PrefixSpecified = true; }
        }
        
        [Parameter(Mandatory = false)]
        public string Address
        {
            get { return _Address; }
            set { _Address = value; _AddressSpecified = true; }
        }
        

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv4Config");
            var RequestObject = new Ipv4NetworkingConfig();
            
            // Example: with only -Mode given, this test and the Prefix and Address tests are all
            // false, and only Mode is copied into the binding.
            if (_DefaultGatewaySpecified) { RequestObject.DefaultGateway = DefaultGateway; }
            
            if (_ModeSpecified) { RequestObject.Mode = Mode; }
            
            if (_PrefixSpecified) { RequestObject.Prefix = Prefix; }
            
            if (_AddressSpecified) { RequestObject.Address = Address; }
            
            // Any dependency between Mode and the optional values is left to Validate; the
            // parameter attributes here mark only Mode as required.
            var ValidationResults = RequestObject.Validate();
            if(ValidationResults != null && ValidationResults.Any())
            {
                foreach(var validationResult in ValidationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare exception ends the command once each result has its own error record.
                throw new System.ArgumentException();
            }
            WriteObject(RequestObject);
        }
    }
}
