/*
 * Provides a PowerShell cmdlet that writes a segment security profile binding map scoped under a
 * tier-1 id. This differs from the infra-path cmdlet in this document that has the same output
 * type. Bound parameters flow into CallApiProxy, which passes the tier-1 id, segment id, map id
 * and map object to CreateOrUpdateSegmentSecurityProfileBinding. That call goes to the proxy built
 * by CreateApiProxy, and the cmdlet yields the one map returned.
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
    /// <para type="synopsis">Sets the segment security profile binding map configuration.</para>
    /// <para type="description">Use to apply segment level profiles on tier-1 and tier-0. Visibility is only at the level of tier-0/tier-1.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateSegmentSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfileBindingMap))]
    public class InvokeCreateOrUpdateSegmentSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {
        protected override string OpenAPIOperationId => "CreateOrUpdateSegmentSecurityProfileBinding";

        /// <summary>
        /// Always true: "get" never equals "PUT", and the "|| true" decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Optional, but when supplied the array must be non-null and non-empty, or parameter
        /// validation rejects it before any request.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }

        /// <summary>
        /// Mandatory request body; if it is missing, PowerShell prompts for it or fails binding
        /// before CallApiProxy runs.
        /// </summary>
        [JsonWrapperTransformation(typeof(SegmentSecurityProfileBindingMap), typeof(SegmentSecurityProfileBindingMapJsonWrapper))]
        [Parameter(Mandatory = true)]
        public SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap { get; set; }

        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api) {
            // The proxy call happens only when this iterator is first advanced, and it yields
            // exactly one item.
            yield return api.CreateOrUpdateSegmentSecurityProfileBinding(Tier1Id, SegmentId, SegmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap);
        }
    }
}
