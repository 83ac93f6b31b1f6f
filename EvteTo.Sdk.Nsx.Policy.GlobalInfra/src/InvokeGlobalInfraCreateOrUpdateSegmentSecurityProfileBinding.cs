/*
 * Defines a PowerShell cmdlet that sends one
 * GlobalInfraCreateOrUpdateSegmentSecurityProfileBinding request through
 * PolicySecurityProfileBindingApi. The target segment security profile binding map is identified
 * by Tier1, segment and map IDs. CreateApiProxy wraps the supplied client and configuration as the
 * API object. CallApiProxy passes the bound IDs and body to it and yields the one response.
 */
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// SupportsShouldProcess enables -WhatIf and -Confirm. The High impact level is measured
    /// against $ConfirmPreference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateSegmentSecurityProfileBinding",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap))]
    public class InvokeGlobalInfraCreateOrUpdateSegmentSecurityProfileBinding : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi>
    {
        /// <summary>
        /// Server is not mandatory, but when present it must be a non-empty, non-null array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier1Id is the pipeline-bound parameter, so piped strings fill it rather than SegmentId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapJsonWrapper))]
        public global::EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap { get; set; }

        /// <summary>
        /// This equals the name of the API method invoked below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return @"GlobalInfraCreateOrUpdateSegmentSecurityProfileBinding"; } }
        /// <summary>
        /// The property always returns true, since the comparison is ORed with true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "GET".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// The variable name is scoped to PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client appears as both of the first two arguments, followed by the
            // configuration and null.
            return new global::EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            // As an iterator, the method issues the request only when enumerated and yields one
            // item. The argument order is Tier1, segment, map ID, body.
            yield return api.GlobalInfraCreateOrUpdateSegmentSecurityProfileBinding(Tier1Id, SegmentId, SegmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap);
        }
    }
}
