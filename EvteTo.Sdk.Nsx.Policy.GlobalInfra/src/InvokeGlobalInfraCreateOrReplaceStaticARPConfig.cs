using System;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// **[Deprecated]** Use /infra/tier-1s/&lt;tier-1-id&gt;/segments/&lt;segment-id&gt;/static-arp-bindings/&lt;binding-id&gt; API instead.<br> Create or replace StaticARPConfig. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceStaticARPConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(StaticARPConfig))]
    public class InvokeGlobalInfraCreateOrReplaceStaticARPConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Servers on which to invoke the operation.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Overlay Segment ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// StaticARPConfig
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(StaticARPConfig), typeof(StaticARPConfigJsonWrapper))]
        public StaticARPConfig StaticARPConfig { get; set; }

        /// <summary>
        /// Returns the OpenApi operation Id for this operation.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraCreateOrReplaceStaticARPConfig"; } }

        /// <summary>
        /// Returns whether ShouldProcess should be suppressed for this operation.
        /// </summary>
        protected override System.Boolean SuppressShouldProcess {
            // The base class reads this flag to decide whether to suppress the ShouldProcess
            // confirmation for this PUT operation.
            get
            {
                // The string comparison is always false, but the trailing "|| true" makes the
                // getter always return true. Changing either operand alone has no effect on the
                // result.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Creates an instance of the api proxy.
        /// </summary>
        /// <param name="client">The underlying REST client to use.</param>
        /// <param name="configuration">The client configuration to use.</param>
        /// <returns>The newly created api proxy.</returns>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed in both of the first two positions, and null in
            // the fourth. The result is already a PolicyConnectivityApi, so the cast never yields
            // null here.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Executes the rest operation.
        /// </summary>
        /// <param name="api">The proxy to use to execute the operation.</param>
        /// <returns>An Array or single value returned by the operation.</returns>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Because this is an iterator, the request is only sent when the base class enumerates
            // the result. Each enumeration sends one PUT and yields exactly one StaticARPConfig,
            // using the Tier1Id, SegmentId and body bound at that moment.
            yield return api.GlobalInfraCreateOrReplaceStaticARPConfig(Tier1Id, SegmentId, StaticARPConfig);
        }

        /// <summary>
        /// The name of the default connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    } // InvokeGlobalInfraCreateOrReplaceStaticARPConfig
}
