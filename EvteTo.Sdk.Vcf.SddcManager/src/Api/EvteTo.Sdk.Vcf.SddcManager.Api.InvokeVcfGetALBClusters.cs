/*
 * Defines the Invoke-VcfGetALBClusters PowerShell cmdlet, which lists ALB clusters from the ALB
 * clusters API. It is declared to output a PageOfNsxALBCluster. CreateApiProxy builds the
 * ALBClustersApi proxy, and CallApiProxy issues one GetALBClusters request that DomainId can
 * narrow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.Vcf.SddcManager.Types;

using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>Get ALB clusters</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetALBClusters", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfNsxALBCluster))]
    public class InvokeVcfGetALBClusters : OpenApiInvokeCmdlet2<ALBClustersApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Optional, unlike the Id of the single-cluster cmdlet; when it is neither given nor
        /// piped, it stays null and is passed to GetALBClusters as null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        protected override String OpenAPIOperationId { get { return "GetALBClusters"; } }

        /// <summary>
        /// Evaluates to true, since "get" equals "GET" when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override ALBClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ALBClustersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ALBClustersApi api)
        {
            // Yields the whole page object as one item rather than its individual clusters.
            yield return api.GetALBClusters(DomainId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
