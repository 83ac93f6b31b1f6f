/*
 * Exposes a single create-or-update request for a transport zone as a PowerShell cmdlet, addressed
 * by a site id, an enforcement point id and a transport zone id, with a PolicyTransportZone as the
 * body. Bound parameters are kept in properties. CreateApiProxy builds the PolicyTransportZoneApi
 * instance that CallApiProxy needs, and CallApiProxy sends the three ids and the body in one call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTransportZoneForEnforcementPoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZone))]
    public class InvokeCreateOrUpdateTransportZoneForEnforcementPoint : OpenApiInvokeCmdlet2<PolicyTransportZoneApi> {

        /// <summary>
        /// PowerShell runs argument transformation before validation, so ValidateNotNullOrEmpty
        /// checks the converted array and rejects null or an empty array.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped strings bind here as the site id.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId { get; set; }
        
        [Parameter(Mandatory=true)]
        public string EnforcementpointId { get; set; }
        
        [Parameter(Mandatory=true)]
        public string TransportZoneId { get; set; }
        
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(PolicyTransportZone), typeof(PolicyTransportZoneJsonWrapper))]
        public PolicyTransportZone PolicyTransportZone { get; set; }
        protected override string OpenAPIOperationId {
            get { return $"CreateOrUpdateTransportZoneForEnforcementPoint"; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess {
            // The literals "get" and "PUT" never match, but the trailing || true makes this
            // property true in every case.
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicyTransportZoneApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyTransportZoneApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, no request goes out until the caller advances the
        /// enumeration. It then yields exactly one item, the object the call returns.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyTransportZoneApi api) {
            yield return api.CreateOrUpdateTransportZoneForEnforcementPoint( SiteId, EnforcementpointId, TransportZoneId, PolicyTransportZone);
        }
    }
}
