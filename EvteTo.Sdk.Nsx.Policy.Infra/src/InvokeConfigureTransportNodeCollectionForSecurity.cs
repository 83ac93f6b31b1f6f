using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System;
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    ///Associate transport node collection to firewall.
    /// A transport node collection will automatically associate unassociated transport nodes to the DFW firewall. 
    /// The DFW sends a signal to the transport node manager to enable DFW on the host.
    ///<br />Details about the defaults are: 
    ///'enforcement_mode' default is 'ENFORCE', 'sync_mode' default is 'FULL_SYNC'. 
    ///System creates a default layer 2 policy "Ethernet" and a default layer 3 policy "Default Layer3 Rule". 
    ///By default, all incoming and outgoing communication sessions from VM network interfaces are enforced by the 
    ///last default rule.
    ///    
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ConfigureTransportNodeCollectionForSecurity", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeConfigureTransportNodeCollectionForSecurity : OpenApiInvokeCmdlet2<HostTransportNodeCollectionApi>
    {
        /// <summary>
        /// Optional server list. A null or empty array is rejected, and servers may be given by
        /// name.
        /// </summary>
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// site_id Site idendifier
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId { get; set; }
        /// <summary>
        /// enforcementpoint_id Enforcementpoint idendifier
        /// </summary>
        [Parameter(Mandatory=true)]
        public string EnforcementpointId { get; set; }
        /// <summary>
        /// Unique transport node collection id.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string TransportNodeCollectionId { get; set; }
        /// <summary>
        /// HostTransportNodeCollection
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(HostTransportNodeCollection), typeof(HostTransportNodeCollectionJsonWrapper))]
        public HostTransportNodeCollection HostTransportNodeCollection { get; set; }
        /// <summary>
        /// This id must match the ConfigureTransportNodeCollectionForSecurity call below.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "ConfigureTransportNodeCollectionForSecurity";
            }
        }
        /// <summary>
        /// The expression always evaluates to true, whatever the verb literal is.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return string.Equals("POST", "POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        /// <summary>
        /// This is the same global connections variable name as in the DFW cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// This builds a HostTransportNodeCollectionApi rather than a DfwSecurityPolicyApi, passing
        /// the same client twice.
        /// </summary>
        protected override HostTransportNodeCollectionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new HostTransportNodeCollectionApi(client, client, configuration, null);
        }

        /// <summary>
        /// The call returns nothing, so the iterator makes the call and then ends without yielding.
        /// This matches OutputType(void). Since the method is an iterator, the request is sent only
        /// when the result is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(HostTransportNodeCollectionApi api) {
            api.ConfigureTransportNodeCollectionForSecurity(SiteId, EnforcementpointId, TransportNodeCollectionId, HostTransportNodeCollection);
            // This ends the sequence without output after the request has been sent.
            yield break;
        }
    }
}
