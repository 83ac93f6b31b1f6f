/*
 * Defines a PowerShell cmdlet that creates or replaces the security profile binding map of one
 * port, addressed by tier-1, segment, port and map ids. After parameter binding, the base cmdlet
 * gets a proxy from CreateApiProxy and enumerates CallApiProxy. That method forwards the four ids
 * and the map object, then yields the map returned. OpenAPIOperationId and
 * DefaultConnectionsVarName give the base class the operation name and the name of a global-scope
 * connection variable.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Management.Automation;

using Newtonsoft.Json.Converters;
using Newtonsoft.Json;


using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;





namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">Sets the port security profile binding map configuration.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdatePortSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortSecurityProfileBindingMap))]
    public class InvokeCreateOrUpdatePortSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {
        protected override string OpenAPIOperationId => "CreateOrUpdatePortSecurityProfileBinding";

        /// <summary>
        /// The value is fixed at true: the literal comparison is false, but "|| true" overrides it.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only Tier1Id takes pipeline input, so the segment, port and map ids must be supplied as
        /// named arguments on each call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortSecurityProfileBindingMapId { get; set; }

        [JsonWrapperTransformation(typeof(PortSecurityProfileBindingMap), typeof(PortSecurityProfileBindingMapJsonWrapper))]
        [Parameter(Mandatory = true)]
        public PortSecurityProfileBindingMap PortSecurityProfileBindingMap { get; set; }

        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client instance fills both of the first two constructor arguments, and the
            // last argument is passed as null.
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api) {
            // The argument order must match the proxy method's signature: tier-1 id, segment id,
            // port id, map id, then the map body. The single result is yielded lazily, when
            // enumeration begins.
            yield return api.CreateOrUpdatePortSecurityProfileBinding(Tier1Id, SegmentId, PortId, PortSecurityProfileBindingMapId, PortSecurityProfileBindingMap);
        }
    }
}
