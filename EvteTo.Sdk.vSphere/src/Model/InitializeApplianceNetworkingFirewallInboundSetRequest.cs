/*
 * Collects a list of inbound firewall rule binding objects into a set request binding object and
 * writes that object to the pipeline. The Rules parameter takes objects of the type the inbound
 * rule cmdlet above emits. The Rules setter flags the binding, ProcessRecord copies the list into
 * the new request, and the request is validated and then either emitted or reported as failed.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections.Generic;
    using FirewallInboundRule = EvteTo.Bindings.vSphere.Model.ApplianceNetworkingFirewallInboundRule;
    using FirewallInboundSetRequest = EvteTo.Bindings.vSphere.Model.ApplianceNetworkingFirewallInboundSetRequest;

    /// <summary> Initialize a new FirewallInboundSetRequest object </summary>
    [Cmdlet(VerbsData.Initialize, "NetworkingFirewallInboundSetRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(FirewallInboundSetRequest))]
    [Alias("Initialize-ApplianceNetworkingFirewallInboundSetRequest")]
    public class InitializeApplianceNetworkingFirewallInboundSetRequest : System.Management.Automation.PSCmdlet
    {
        
        private List<FirewallInboundRule> _Rules;
        private Boolean _RulesSpecified;
        [Parameter(Mandatory = true)]
        public List<FirewallInboundRule> Rules
        {
            get { return _Rules; }
            // Binding any list, even one whose rules later fail validation, sets the flag.
            set { _Rules = value; _RulesSpecified = true; }
        }
        

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceNetworkingFirewallInboundSetRequest");
            var RequestObject = new FirewallInboundSetRequest();
            
            if (_RulesSpecified) { RequestObject.Rules = Rules; }
            
            // Validate runs on the request object itself; any checking of the contained rules
            // happens inside that call, not in this cmdlet.
            var ValidationResults = RequestObject.Validate();
            if(ValidationResults != null && ValidationResults.Any())
            {
                foreach(var validationResult in ValidationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // No object is written when this throws, so a later pipeline stage receives
                // nothing for this record.
                throw new System.ArgumentException();
            }
            WriteObject(RequestObject);
        }
    }
}
