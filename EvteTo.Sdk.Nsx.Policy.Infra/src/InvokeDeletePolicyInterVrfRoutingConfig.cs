/*
 * Issues the connectivity API's DeletePolicyInterVrfRoutingConfig call from a PowerShell cmdlet,
 * addressing the entry by a Tier0Id and an InterVrfRoutingId. The OpenApiInvokeCmdlet2 base is
 * typed to PolicyConnectivityApi. CreateApiProxy builds that proxy, and CallApiProxy passes both
 * bound identifiers to it. The cmdlet returns no output objects.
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

    /// <summary>
    /// With ConfirmImpact High and PowerShell's default $ConfirmPreference of High, a ShouldProcess
    /// check prompts before the delete unless -Confirm:$false is given.
    /// </summary>
    [System.Management.Automation.CmdletAttribute(
        "Invoke",
        "DeletePolicyInterVrfRoutingConfig",
        SupportsShouldProcess = true,
        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(void) })]
    public class InvokeDeletePolicyInterVrfRoutingConfig: OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        protected override string OpenAPIOperationId => "DeletePolicyInterVrfRoutingConfig";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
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

        /// <summary>
        /// Tier0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Inter Vrf Routing Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InterVrfRoutingId { get; set; }

        // Passes the same client object as both of the first two constructor arguments and
        // supplies no exception factory.
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, exceptionFactory: null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The arguments are positional, in the order Tier0Id and then InterVrfRoutingId.
            // Piping "t0" with -InterVrfRoutingId "v1" therefore results in
            // DeletePolicyInterVrfRoutingConfig("t0", "v1").
            api.DeletePolicyInterVrfRoutingConfig(
                    Tier0Id,
                    InterVrfRoutingId);
            // This is an iterator body: the call above executes only when the caller enumerates
            // the result, and the result then yields nothing.
            yield break;
        }
    }
}
