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
    /// Cmdlet named Invoke-DeleteOverriddenBgpRoutingConfig. It deletes the overridden BGP config
    /// under a Tier0 and locale service. The optional Override flag is passed through unchanged.
    /// </summary>
    [System.Management.Automation.CmdletAttribute(
        "Invoke",
        "DeleteOverriddenBgpRoutingConfig",
        SupportsShouldProcess = true,
        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(void) })]
    public class InvokeDeleteOverriddenBgpRoutingConfig: OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        protected override string OpenAPIOperationId => "DeleteOverriddenBgpRoutingConfig";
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
        /// Locale Service Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Override or reset per node config
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> Override { get; set; }

        // Both client slots take the same ApiClient. Passing null for exceptionFactory keeps the
        // binding's default error handling.
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, exceptionFactory: null);
        }

        // The body is deferred by the iterator. The API call happens only on the first enumeration
        // by the base cmdlet.
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Override is nullable and stays null when the switch is not supplied. The binding
            // receives null rather than false in that case.
            api.DeleteOverriddenBgpRoutingConfig(
                    Tier0Id,
                    LocaleServiceId,
                    Override);
            // No records are emitted. The cmdlet produces no output, matching its void OutputType.
            yield break;
        }
    }
}
