namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// <para type="synopsis">Delete a DHCP server config</para>
    /// <para type="description">Delete the DHCP server config.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteDhcpRelayConfig", ConfirmImpact=ConfirmImpact.High, SupportsShouldProcess=true)]
    [OutputType(typeof(void))]
    public class InvokeDeleteDhcpRelayConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        #region Cmdlet parameters
        /// <summary>
        /// <para type="description">NSX servers to operate on</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">DHCP relay configuration ID</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public System.String DhcpRelayConfigId { get; set; }
        #endregion

        /// <summary>
        /// <para type="description">Gets the OpenAPI operation identifier.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "DeleteDhcpRelayConfig";

        /// <summary>
        /// <para type="description">
        /// Gets a value indicating whether the cmdlet invocation should be confirmed.
        /// </para>
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// <para type="description">Gets the default PowerShell variable name holding the default NSX server(s).</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// <para type="description">Create an API service instance.</para>
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A proxy is built for each resolved server, with the same client filling both of the
            // first two constructor parameters.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Call API delegate.</para>
        /// </summary>
        /// <remarks>
        /// The enumerator instructs the pipeline to iterate by returning values one at a time, so
        /// that the processing of API response stream in PowerShell pipeline starts before
        /// the completion of the API call. Buffering of the response in PowerShell pipeline would
        /// increase the memory footprint.
        /// </remarks>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The relay configuration ID is the only argument, taken from the pipeline or by name.
            // Unlike several other deletes here, no Override flag is sent.
            api.DeleteDhcpRelayConfig(this.DhcpRelayConfigId);
            // The method emits nothing to the pipeline. The iterator form defers the delete until
            // the base class enumerates this result.
            yield break;
        }
    }
}
