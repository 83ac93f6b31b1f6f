/*
 * Produces one IPv6 address binding object, an Address with its Prefix, and writes it to the
 * pipeline so it can be gathered into the Addresses list of the IPv6 configuration cmdlet below.
 * Both setters flag their parameter as bound. ProcessRecord copies the flagged values, validates
 * the object, and emits it only when Validate returns no results.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using Ipv6Address = EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv6Address;

    /// <summary> Initialize a new NetworkingInterfacesIpv6Address object </summary>
    [Cmdlet(VerbsData.Initialize, "NetworkingInterfacesIpv6Address", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Ipv6Address))]
    [Alias("Initialize-ApplianceNetworkingInterfacesIpv6Address")]
    public class InitializeApplianceNetworkingInterfacesIpv6Address : System.Management.Automation.PSCmdlet
    {
        
        private long _Prefix;
        private Boolean _PrefixSpecified;
        private string _Address;
        private Boolean _AddressSpecified;
        [Parameter(Mandatory = true)]
        public long Prefix
        {
            get { return _Prefix; }
            // Both parameters are mandatory, so PowerShell binds them before ProcessRecord and
            // both flags are true there; a Prefix of 0 is still copied.
            set { _Prefix = value; _PrefixSpecified = true; }
        }
        
        [Parameter(Mandatory = true)]
        public string Address
        {
            get { return _Address; }
            set { _Address = value; _AddressSpecified = true; }
        }
        

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv6Address");
            var RequestObject = new Ipv6Address();
            
            if (_PrefixSpecified) { RequestObject.Prefix = Prefix; }
            
            if (_AddressSpecified) { RequestObject.Address = Address; }
            
            // The binding decides what counts as a valid address and prefix; this cmdlet only
            // relays its results.
            var ValidationResults = RequestObject.Validate();
            if(ValidationResults != null && ValidationResults.Any())
            {
                foreach(var validationResult in ValidationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare exception ends the command; the error records above carry the messages
                // and the failing results as targets.
                throw new System.ArgumentException();
            }
            WriteObject(RequestObject);
        }
    }
}
