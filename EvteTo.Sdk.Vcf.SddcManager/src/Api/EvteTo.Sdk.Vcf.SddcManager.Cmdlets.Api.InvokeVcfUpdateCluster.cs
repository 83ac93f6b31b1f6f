/*
 * Defines a PowerShell cmdlet that sends an UpdateCluster request for one cluster. Parameters
 * bound from the command line or pipeline supply the cluster identifier and the update spec. The
 * base OpenApiInvokeCmdlet2 gets a ClustersApi proxy from CreateApiProxy, and CallApiProxy makes
 * the single request and yields its Task result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Threading.Tasks;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Task))]
    public class InvokeVcfUpdateCluster : OpenApiInvokeCmdlet2<ClustersApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and taken from the pipeline, so piped strings bind here while the spec below
        /// must still be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Id { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ClusterUpdateSpec), typeof(ClusterUpdateSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.ClusterUpdateSpec ClusterUpdateSpec { get; set; }

        protected override string OpenAPIOperationId => "UpdateCluster";

        /// <summary>
        /// Evaluates to true whatever the string comparison gives, because the comparison is ORed
        /// with the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override ClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ClustersApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        /// <summary>
        /// An iterator, so the request is not sent until the caller enumerates the result, and
        /// exactly one item is yielded.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ClustersApi api)
        {
            yield return api.UpdateCluster(
                id: Id,
                clusterUpdateSpec: ClusterUpdateSpec);
        }
    }
}
