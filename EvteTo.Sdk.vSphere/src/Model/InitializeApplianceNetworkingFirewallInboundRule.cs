/*
 * Creates one inbound firewall rule binding object from Address, Prefix, Policy and an optional
 * InterfaceName, then writes it to the pipeline so it can go into a Rules list. Each setter raises
 * its own flag, and ProcessRecord copies only the flagged values, so an omitted InterfaceName
 * leaves the binding's own value untouched. The filled object is then checked by its Validate
 * method and emitted only if no results come back.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using FirewallInboundRule = EvteTo.Bindings.vSphere.Model.ApplianceNetworkingFirewallInboundRule;

    /// <summary> Initialize a new FirewallInboundRule object </summary>
    [Cmdlet(VerbsData.Initialize, "NetworkingFirewallInboundRule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(FirewallInboundRule))]
    [Alias("Initialize-ApplianceNetworkingFirewallInboundRule")]
    public class InitializeApplianceNetworkingFirewallInboundRule : System.Management.Automation.PSCmdlet
    {
        
        /// <summary>
        /// A long has no unset state, so the flag is what separates an explicit Prefix of 0 from no
        /// value at all.
        /// </summary>
        private long _Prefix;
        private Boolean _PrefixSpecified;
        private string _InterfaceName;
        private Boolean _InterfaceNameSpecified;
        private string _Address;
        private Boolean _AddressSpecified;
        private string _Policy;
        private Boolean _PolicySpecified;
        [Parameter(Mandatory = true)]
        public long Prefix
        {
            get { return _Prefix; }
            set { _Prefix = value; _PrefixSpecified = true; }
        }
        
        [Parameter(Mandatory = false)]
        public string InterfaceName
        {
            get { return _InterfaceName; }
            // This parameter is optional: when -InterfaceName is not given, this setter never runs
            // and the flag stays false.
            set { _InterfaceName = value; _InterfaceNameSpecified = true; }
        }
        
        [Parameter(Mandatory = true)]
        public string Address
        {
            get { return _Address; }
            set { _Address = value; _AddressSpecified = true; }
        }
        
        [Parameter(Mandatory = true)]
        public string Policy
        {
            get { return _Policy; }
            set { _Policy = value; _PolicySpecified = true; }
        }
        

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceNetworkingFirewallInboundRule");
            var RequestObject = new FirewallInboundRule();
            
            if (_PrefixSpecified) { RequestObject.Prefix = Prefix; }
            
            // Example: called with Address, Prefix 24 and Policy only, this test is false and
            // InterfaceName is never assigned on the binding.
            if (_InterfaceNameSpecified) { RequestObject.InterfaceName = InterfaceName; }
            
            if (_AddressSpecified) { RequestObject.Address = Address; }
            
            if (_PolicySpecified) { RequestObject.Policy = Policy; }
            
            // Validate sees the object only after all four copies, so any cross-field check it
            // makes works on the final values.
            var ValidationResults = RequestObject.Validate();
            if(ValidationResults != null && ValidationResults.Any())
            {
                foreach(var validationResult in ValidationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            // This is reached only when validation returned null or nothing; the rule object can
            // then be supplied in the Rules list of the set request cmdlet below.
            WriteObject(RequestObject);
        }
    }
}
