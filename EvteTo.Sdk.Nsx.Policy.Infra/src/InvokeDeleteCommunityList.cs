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
    /// <para type="synopsis">Delete community list configuration</para>
    /// <para type="description">Deletes the specified community list configuration</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteCommunityList", ConfirmImpact=ConfirmImpact.High, SupportsShouldProcess=true)]
    [OutputType(typeof(void))]
    public class InvokeDeleteCommunityList : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
        /// <para type="description">Tier-0 ID</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">Community List Id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String CommunityListId { get; set; }
        #endregion

        /// <summary>
        /// <para type="description">Gets the OpenAPI operation identifier.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "DeleteCommunityList";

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
            // One proxy is built for each target server, with the same client supplied for both of
            // the first two parameters.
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
            // Tier0Id must come before CommunityListId. Both are strings, so a swap would compile
            // and address the wrong list. This operation takes no Override flag, unlike the
            // profile and neighbor deletes.
            api.DeleteCommunityList(this.Tier0Id, this.CommunityListId);
            // No objects are emitted. The iterator form also defers the call until the base class
            // enumerates this result.
            yield break;
        }
    }
}
