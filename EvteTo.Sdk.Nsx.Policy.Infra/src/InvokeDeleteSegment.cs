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
    /// Cmdlet named Invoke-DeleteSegment. It deletes one segment under the given Tier1Id. Both
    /// Tier1Id and SegmentId are mandatory, so a value is always required for Tier1Id.
    /// </summary>
    [System.Management.Automation.CmdletAttribute(
        "Invoke",
        "DeleteSegment",
        SupportsShouldProcess = true,
        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(void) })]
    public class InvokeDeleteSegment: OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        protected override string OpenAPIOperationId => "DeleteSegment";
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
        /// Tier-1 ID for Tier-1 segment or segment port or none for Tier0 segment
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// ID of segment to be deleted
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        // The same ApiClient fills both client arguments. A null exceptionFactory leaves error
        // mapping at the binding's default.
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, exceptionFactory: null);
        }

        // The iterator body runs only on enumeration, so the delete request is deferred until
        // then.
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Tier1Id comes first and SegmentId second. The binding is called positionally, so the
            // order matters.
            api.DeleteSegment(
                    Tier1Id,
                    SegmentId);
            // Nothing is yielded. Success produces no pipeline output, matching the void output
            // type.
            yield break;
        }
    }
}
