/*
 * Sends the connectivity API's DeletePrefixList request from a PowerShell cmdlet, identifying the
 * list by Tier0Id together with PrefixListId. CreateApiProxy builds the PolicyConnectivityApi
 * proxy that the OpenApiInvokeCmdlet2 base is typed to. CallApiProxy invokes the delete on that
 * proxy with the two bound values. The cmdlet emits no objects.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using Microsoft.PowerShell.Commands;
    using System.Management.Automation;
    using System.Collections;
    using System.Linq;

    [System.Management.Automation.CmdletAttribute(
        "Invoke",
        "DeletePrefixList",
        SupportsShouldProcess = true,
        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(void) })]
    public class InvokeDeletePrefixList: OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        protected override string OpenAPIOperationId => "DeletePrefixList";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        // The two literals never match, so this stays false and confirmation is not suppressed.
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Identifies the targeted server connection(s) for this cmdlet execution.
        /// </summary>
        /// <remarks>
        /// If not provided, the cmdlet retrieves the server connection(s) from the global default connections
        /// collection. The global connections collection is also populated by the connect cmdlet.
        /// </remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        // Both identifiers are mandatory, so PowerShell prompts for any that is missing. Only
        // Tier0Id binds from the pipeline, so "t0-a" | Invoke-DeletePrefixList -PrefixListId "pl1"
        // calls DeletePrefixList("t0-a", "pl1").
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Prefix List Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PrefixListId { get; set; }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, exceptionFactory: null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            api.DeletePrefixList(
                    Tier0Id,
                    PrefixListId);
            // Because of yield break, the delete is deferred until the returned sequence is
            // enumerated, and enumerating it produces no items.
            yield break;
        }
    }
}
