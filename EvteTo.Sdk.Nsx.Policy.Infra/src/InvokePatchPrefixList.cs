/*
 * A PowerShell cmdlet, Invoke-PatchPrefixList, that sends a PATCH of a PrefixList, keyed by
 * Tier0Id and PrefixListId, through PolicyConnectivityApi. CreateApiProxy supplies the proxy type
 * that CallApiProxy consumes. CallApiProxy makes one call and yields an empty sequence.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPrefixList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPrefixList : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(
            ValueFromPipeline = true,
            Mandatory = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string PrefixListId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PrefixList), typeof(PrefixListJsonWrapper))]
        public PrefixList PrefixList { get; set; }

        /// <summary>
        /// Matches the name of the API method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "PatchPrefixList"; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        override protected PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed for both the synchronous and the asynchronous role.
            return new PolicyConnectivityApi(client, client, configuration, exceptionFactory: null);
        }

        override protected IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // As part of an iterator body, this runs only when the result is enumerated, and the
            // empty sequence fits the void output type.
            api.PatchPrefixList(Tier0Id, PrefixListId, PrefixList);

            yield break;
        }
    }
}
