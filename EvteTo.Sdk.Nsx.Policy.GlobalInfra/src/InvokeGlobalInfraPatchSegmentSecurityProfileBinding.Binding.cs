/*
 * Sends a PATCH of a segment security profile binding map as a PowerShell cmdlet. The map is
 * located by the Tier1Id, SegmentId and SegmentSecurityProfileBindingMapId values. CallApiProxy
 * forwards those three ids and the map body, in that order, to a PolicySecurityProfileBindingApi
 * created by CreateApiProxy. Nothing is yielded, so the cmdlet writes no output, in line with its
 * void output type.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Inquery the security profile binding of a segment. This command
    /// uses HTTP PATCH.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraPatchSegmentSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchSegmentSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get;
            set;
        }

        /// <summary>
        /// Only Tier1Id takes pipeline input; SegmentId, the binding map id and the body are
        /// mandatory and must be supplied directly on each call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }

        /// <summary>
        /// Sent as the body of the PATCH; the transformation attribute names
        /// SegmentSecurityProfileBindingMapJsonWrapper as the alternate form accepted for it.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentSecurityProfileBindingMap), typeof(SegmentSecurityProfileBindingMapJsonWrapper))]
        public SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap { get; set; }


        protected override string OpenAPIOperationId => "GlobalInfraPatchSegmentSecurityProfileBinding";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// The || true makes this true regardless of the method literal.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;


        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Built from the same client and configuration pattern as the other cmdlets, with the
            // client in both leading arguments.
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // Argument order matters: the three ids come first and the map body last.
            api.GlobalInfraPatchSegmentSecurityProfileBinding(Tier1Id, SegmentId, SegmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap);
            // No item is yielded, so nothing reaches the pipeline after the patch.
            yield break;
        }
    }
}
