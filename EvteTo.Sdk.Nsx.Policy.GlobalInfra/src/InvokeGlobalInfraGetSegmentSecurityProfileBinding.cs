/*
 * Exposes the read of one segment security profile binding map as a PowerShell cmdlet, addressed
 * by tier-1 ID, segment ID and map ID. The overrides give the base class the operation ID and a
 * proxy factory. CallApiProxy then makes one request and yields its single result. The output type
 * is the same map type that the infra-segment variant returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetSegmentSecurityProfileBinding", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfileBindingMap))]
    public class InvokeGlobalInfraGetSegmentSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A piped string binds to the tier-1 ID. The segment and map IDs must be named explicitly,
        /// or PowerShell prompts for them.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory=true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraGetSegmentSecurityProfileBinding"; } }
        /// <summary>
        /// The OR with the literal true makes this evaluate to true in every case.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return $"get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicySecurityProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api) {

            // Runs lazily, like any iterator: nothing is sent until the sequence is enumerated.
            yield return api.GlobalInfraGetSegmentSecurityProfileBinding(Tier1Id, SegmentId, SegmentSecurityProfileBindingMapId);
        }

        /// <summary>
        /// The global: prefix is the PowerShell scope qualifier, so this names a session-wide
        /// variable rather than a local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
