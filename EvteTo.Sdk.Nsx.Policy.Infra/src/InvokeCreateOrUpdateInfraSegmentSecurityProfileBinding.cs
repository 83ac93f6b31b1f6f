/*
 * Exposes a PowerShell cmdlet that creates or replaces a segment security profile binding map
 * under the infra path. PowerShell binds the segment id, the map id and the map object. The base
 * cmdlet then gets a proxy from CreateApiProxy and enumerates CallApiProxy, which sends those
 * three values to CreateOrUpdateInfraSegmentSecurityProfileBinding and yields the map it returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">Sets the segment security profile binding map configuration.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateInfraSegmentSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfileBindingMap))]
    public class InvokeCreateOrUpdateInfraSegmentSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {
        protected override string OpenAPIOperationId => "CreateOrUpdateInfraSegmentSecurityProfileBinding";

        /// <summary>
        /// Both sides of the comparison are literals, so the value is fixed. "get" never equals
        /// "PUT", but the trailing "|| true" makes the property always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Because this parameter takes pipeline input, a plain string piped into the cmdlet binds
        /// here as the segment id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }

        [JsonWrapperTransformation(typeof(SegmentSecurityProfileBindingMap), typeof(SegmentSecurityProfileBindingMapJsonWrapper))]
        [Parameter(Mandatory = true)]
        public SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap { get; set; }

        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api) {
            // As an iterator, this body runs only when the caller enumerates the result. The
            // request is sent at the first MoveNext, and exactly one item, the returned map, is
            // produced.
            yield return api.CreateOrUpdateInfraSegmentSecurityProfileBinding(SegmentId, SegmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap);
        }
    }
}
