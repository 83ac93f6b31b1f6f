/*
 * Defines a PowerShell cmdlet that sends one
 * GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding request through
 * PolicySecurityProfileBindingApi for a segment security profile binding map. The target is
 * addressed by a segment ID and a map ID. After parameter binding, CreateApiProxy builds the API
 * object from the supplied client and configuration. CallApiProxy then hands over the IDs and the
 * map body and yields the one returned value.
 */
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// With SupportsShouldProcess the cmdlet accepts -WhatIf and -Confirm. High is the impact level
    /// that PowerShell weighs against $ConfirmPreference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap))]
    public class InvokeGlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi>
    {
        /// <summary>
        /// Leaving Server out is allowed, but passing a null or empty array fails validation.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds to SegmentId. All three remaining parameters are mandatory, so
        /// PowerShell prompts for them when absent.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapJsonWrapper))]
        public global::EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap { get; set; }

        /// <summary>
        /// The string matches the API method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return @"GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding"; } }
        /// <summary>
        /// The result is true whatever the comparison yields, because it is joined with `|| true`.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "GET".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// "global:" refers to PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is passed twice, as the first and second arguments, and the fourth
            // argument is null.
            return new global::EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            // The deferred iterator makes the request only on enumeration, yielding exactly one
            // item. The arguments go in the order segment ID, map ID, body.
            yield return api.GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding(SegmentId, SegmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap);
        }
    }
}
