using System;
using System.Collections;
using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// <para type="synopsis">List overridden resources</para>
    /// <para type="description">Returns a list of overridden resources present at the specified site/intent. If both parameters are not present API will return resources from all the sites/intents. If only intent-path is mentioned, API will return resources from all sites present in that intent.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListOverriddenResources", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OverriddenResourceListResult))]
    public class InvokeGlobalInfraListOverriddenResources : OpenApiInvokeCmdlet2<PolicyOverridesApi>
    {
        /// <summary>
        /// <para type="description">NSX Server Connection.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Policy path referencing the intent (required for Multitenancy).</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string IntentPath { get; set; }

        /// <summary>
        /// <para type="description">Policy path referencing the site if resource is site specific.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SitePath { get; set; }

        /// <summary>
        /// Identifies the REST operation this cmdlet invokes, and must match the operation name the
        /// bindings expose for listing overridden resources.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraListOverriddenResources";

        /// <summary>
        /// The trailing "|| true" makes this always true, so confirmation prompting is suppressed
        /// despite ConfirmImpact.High on the class, whatever the HTTP verb compared on the left.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Global PowerShell variable read for saved connections when -Server is not passed.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The client is passed twice because the generated API proxy takes it once as the
        /// synchronous and once as the asynchronous client.
        /// </summary>
        protected override PolicyOverridesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyOverridesApi(client, client, configuration, null);
        }

        /// <summary>
        /// Both paths may be null: with neither set, resources from all sites and intents are
        /// returned; with only IntentPath set, all sites in that intent are returned.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyOverridesApi api)
        {
            // The single list result object is yielded so the base cmdlet can write it to the
            // pipeline.
            yield return api.GlobalInfraListOverriddenResources(IntentPath, SitePath);
        }
    }
}
