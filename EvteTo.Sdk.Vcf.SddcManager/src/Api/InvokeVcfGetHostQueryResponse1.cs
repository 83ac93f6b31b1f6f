/*
 * Fetches the host query response for one cluster as a PowerShell cmdlet. ClusterId and QueryId
 * are mandatory, and a piped string binds to ClusterId. CreateApiProxy builds the ClustersApi, and
 * CallApiProxy uses it to send both IDs in one request.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.SddcManager.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.SddcManager.Types;

    /// <summary>Gets hosts based on a query.</summary>
    [Cmdlet("Invoke", "VcfGetHostQueryResponse1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.HostQueryResponse))]
    public class InvokeVcfGetHostQueryResponse1 : OpenApiInvokeCmdlet2<ClustersApi>
    {
        /// <summary>
        /// Gets or sets the servers parameter.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Gets or sets the ClusterId parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String ClusterId { get; set; }

        /// <summary>
        /// Gets or sets the QueryId parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String QueryId { get; set; }

        /// <summary>
        /// Kept identical to the ClustersApi method name called below.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "GetHostQueryResponse1"; }
        }

        /// <summary>
        /// Names a PowerShell variable in global scope; the auto-property initializer sets it once
        /// per instance.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override bool SuppressShouldProcess
        {
            // Always true: "get" equals "GET" ignoring case, and || true holds even if it did not.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }
        
        protected override ClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed as both of the first two arguments, and null
            // as the fourth.
            return new ClustersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(ClustersApi api)
        {
            // ClusterId precedes QueryId in the call; because of yield, the request happens only
            // when the sequence is enumerated, producing exactly one response.
            yield return api.GetHostQueryResponse1(ClusterId, QueryId);
        }

    }
}
