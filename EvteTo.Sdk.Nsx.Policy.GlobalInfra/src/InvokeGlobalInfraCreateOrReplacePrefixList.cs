/*
 * Defines a PowerShell cmdlet that creates or replaces a prefix list under a Tier-0 through
 * PolicyConnectivityApi. PowerShell binds the Tier-0 id, the prefix list id and the prefix list
 * body. The overrides give the OpenApiInvokeCmdlet2 base an API proxy and one call carrying those
 * values.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplacePrefixList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PrefixList))]
    public class InvokeGlobalInfraCreateOrReplacePrefixList : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        /// <summary>
        /// Optional, but if it is given, a null or empty array is rejected when parameters are
        /// bound, before any request is built.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The only parameter that takes pipeline input, so each piped string becomes the Tier-0
        /// id, while the other mandatory values must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string PrefixListId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PrefixList), typeof(PrefixListJsonWrapper))]
        public PrefixList PrefixList { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "GlobalInfraCreateOrReplacePrefixList";

        /// <summary>
        /// Always true: the string comparison is false and is OR'd with true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null); 
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Arguments go in positional order: Tier-0 id, then prefix list id, then body.
            // Swapping the two id strings would still compile but would address a different
            // resource.
            yield return api.GlobalInfraCreateOrReplacePrefixList(
                Tier0Id,
                PrefixListId,
                PrefixList);
        }
    }
}
