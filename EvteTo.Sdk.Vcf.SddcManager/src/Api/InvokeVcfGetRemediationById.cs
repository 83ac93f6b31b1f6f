/*
 * Fetches the details of a cluster's in-progress remediation as a PowerShell cmdlet. ClusterId and
 * RemediationId are both mandatory; only ClusterId accepts pipeline input. CreateApiProxy builds
 * the ClustersApi, and CallApiProxy uses it to send the two IDs.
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

    /// <summary>Gets details of the remediation that is in progress for the cluster.</summary>
    [Cmdlet("Invoke", "VcfGetRemediationById", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ClusterRemediateResponse))]
    public class InvokeVcfGetRemediationById : OpenApiInvokeCmdlet2<ClustersApi>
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
        /// Gets or sets the RemediationId parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String RemediationId { get; set; }

        /// <summary>
        /// Matches the ClustersApi method name called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "GetRemediationById"; }
        }

        /// <summary>
        /// A PowerShell variable name scoped to global, assigned once by the property initializer.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override bool SuppressShouldProcess
        {
            // The trailing || true makes the result true no matter what the comparison yields.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }
        
        protected override ClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Supplies the one ApiClient for both of the first two constructor parameters and null
            // for the fourth.
            return new ClustersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(ClustersApi api)
        {
            // Sends ClusterId first, then RemediationId; being an iterator, it does no work until
            // enumerated and yields exactly one remediation response.
            yield return api.GetRemediationById(ClusterId, RemediationId);
        }

    }
}
