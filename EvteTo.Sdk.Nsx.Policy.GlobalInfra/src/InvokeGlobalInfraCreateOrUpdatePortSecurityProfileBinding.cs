/*
 * Defines a PowerShell cmdlet that makes one GlobalInfraCreateOrUpdatePortSecurityProfileBinding
 * request through PolicySecurityProfileBindingApi. The target port security profile binding map is
 * addressed by Tier1, segment, port and map IDs. CreateApiProxy turns the supplied client and
 * configuration into the API object. CallApiProxy then forwards the five bound values and yields
 * the single result.
 */
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// SupportsShouldProcess provides -WhatIf and -Confirm. ConfirmImpact High is the level that
    /// PowerShell checks against $ConfirmPreference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdatePortSecurityProfileBinding",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap))]
    public class InvokeGlobalInfraCreateOrUpdatePortSecurityProfileBinding : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi>
    {
        /// <summary>
        /// Server may be omitted, but a null or empty array is rejected.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Here Tier1Id, not SegmentId, takes pipeline input, so a piped string becomes the Tier1
        /// ID. Mandatory values that are not supplied are prompted for.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }
        [Parameter(Mandatory = true)]
        public string PortSecurityProfileBindingMapId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapJsonWrapper))]
        public global::EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap PortSecurityProfileBindingMap { get; set; }

        /// <summary>
        /// The ID is the name of the API method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return @"GlobalInfraCreateOrUpdatePortSecurityProfileBinding"; } }
        /// <summary>
        /// The value is fixed at true, because `|| true` overrides the comparison.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "GET".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// The "global:" prefix places the variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The one client fills both leading parameters, and null is passed last.
            return new global::EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            // The call runs lazily, at enumeration, with the property values current at that time.
            // The five arguments must keep the order Tier1, segment, port, map ID, body.
            yield return api.GlobalInfraCreateOrUpdatePortSecurityProfileBinding(Tier1Id, SegmentId, PortId, PortSecurityProfileBindingMapId, PortSecurityProfileBindingMap);
        }
    }
}
