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
    /// <para type="synopsis">Release DHCP lease</para>
    /// <para type="description">Managed object entity for DHCP attach v4 and v6 leases. Contains identification of lease, IP address of the client and its hostname.This API does not call NSX, only PCE storage is modified.</para>
    /// <para type="description">This is an alias for [ReleaseDhcpLeaseUnderInfraTier1] API</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteDhcpLeaseUnderTier1", ConfirmImpact=ConfirmImpact.High, SupportsShouldProcess=true)]
    [OutputType(typeof(void))]
    public class InvokeDeleteDhcpLeaseUnderTier1 : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
        /// <para type="description">Tier-1 ID</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">ID of the logical switch that the logical port is connected to</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SegmentId { get; set; }

        /// <summary>
        /// This is mandatory like the segment and gateway IDs. The attribute turns input passed
        /// through DhcpDeleteLeasesJsonWrapper into the DhcpDeleteLeases model before binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(DhcpDeleteLeases), typeof(DhcpDeleteLeasesJsonWrapper))]
        public DhcpDeleteLeases DhcpDeleteLeases { get; set; }

        /// <summary>
        /// <para type="description">Path of the enforcement point on which DHCP attachment needs to be released</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }
        #endregion

        /// <summary>
        /// <para type="description">Gets the OpenAPI operation identifier.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "DeleteDhcpLeaseUnderTier1";

        /// <summary>
        /// <para type="description">
        /// Gets a value indicating whether the cmdlet invocation should be confirmed.
        /// </para>
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// <para type="description">Gets the default PowerShell variable name holding the default NSX server(s).</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// <para type="description">Create an API service instance.</para>
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One proxy is created per server. The client object fills both leading constructor
            // slots.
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
            // The order must be Tier1Id, SegmentId, lease set, then enforcement point path. The
            // first two are both strings, so exchanging them compiles but targets a different
            // segment or gateway. Only Tier1Id binds from the pipeline. A missing
            // EnforcementPointPath is passed as null.
            api.DeleteDhcpLeaseUnderTier1(this.Tier1Id, this.SegmentId, this.DhcpDeleteLeases, this.EnforcementPointPath);
            // No output is produced. Because this is an iterator, the request is sent only once
            // the base class enumerates the result.
            yield break;
        }
    }
}
