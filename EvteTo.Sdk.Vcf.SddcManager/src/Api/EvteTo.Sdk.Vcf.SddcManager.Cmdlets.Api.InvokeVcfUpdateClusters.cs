/*
 * Defines a cmdlet that sends one UpdateClusters request carrying a ClustersUpdateSpec, and unlike
 * the single-cluster variant it takes no identifier. The base class obtains a ClustersApi proxy
 * from CreateApiProxy, then enumerates CallApiProxy, which passes the bound spec through and
 * yields the returned Task.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateClusters", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Task))]
    public class InvokeVcfUpdateClusters : OpenApiInvokeCmdlet2<ClustersApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// The spec is the only pipeline-bound parameter, so an object piped in becomes the spec
        /// passed to UpdateClusters.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ClustersUpdateSpec), typeof(ClustersUpdateSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.ClustersUpdateSpec ClustersUpdateSpec { get; set; }

        protected override string OpenAPIOperationId => "UpdateClusters";

        /// <summary>
        /// Always true, since the ORed literal true decides the result whatever the comparison
        /// returns.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override ClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ClustersApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        /// <summary>
        /// Deferred by yield return, so UpdateClusters runs only when this sequence is enumerated,
        /// once per enumeration.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ClustersApi api)
        {
            yield return api.UpdateClusters(
                clustersUpdateSpec: ClustersUpdateSpec);
        }
    }
}
