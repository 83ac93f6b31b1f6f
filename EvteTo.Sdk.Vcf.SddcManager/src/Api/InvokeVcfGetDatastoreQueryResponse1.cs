/*
 * Fetches the datastore query response for one cluster as a PowerShell cmdlet. Both IDs are
 * mandatory, and a piped string binds to ClusterId. CreateApiProxy supplies the ClustersApi that
 * CallApiProxy uses for the request.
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

    /// <summary>Gets datastores based on a query.</summary>
    [Cmdlet("Invoke", "VcfGetDatastoreQueryResponse1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreQueryResponse))]
    public class InvokeVcfGetDatastoreQueryResponse1 : OpenApiInvokeCmdlet2<ClustersApi>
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
        /// Matches the name of the ClustersApi method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "GetDatastoreQueryResponse1"; }
        }

        /// <summary>
        /// Names a PowerShell variable in global scope; the initializer fixes the value when the
        /// cmdlet is constructed.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override bool SuppressShouldProcess
        {
            // Always true: the case-insensitive comparison already succeeds, and the trailing ||
            // true makes the result independent of it.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }
        
        protected override ClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments; the
            // fourth is null.
            return new ClustersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(ClustersApi api)
        {
            // As an iterator, the request runs only when the sequence is enumerated, and it yields
            // exactly one response.
            yield return api.GetDatastoreQueryResponse1(ClusterId, QueryId);
        }

    }
}
