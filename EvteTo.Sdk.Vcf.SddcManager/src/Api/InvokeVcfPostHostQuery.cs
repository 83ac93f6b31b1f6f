/*
 * Sends a host query for one cluster through the generated ClustersApi binding, exposed as a
 * PowerShell cmdlet. The OpenApiInvokeCmdlet2 base gives CreateApiProxy a client and
 * configuration, which it turns into a ClustersApi proxy. CallApiProxy then calls PostHostQuery
 * with the bound Id and HostCriterion.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;


using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;

using EvteTo.Sdk.Vcf.SddcManager.Types;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using OpenAPIClient = EvteTo.Binding.OpenApi;


namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfPostHostQuery", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(HostQueryResponse))]
    public class InvokeVcfPostHostQuery : OpenApiInvokeCmdlet2<ClustersApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server {get; set;}

        /// <summary>
        /// Mandatory, and also accepted from the pipeline.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public System.String Id {get; set;}

        /// <summary>
        /// The transformation attribute is given both the model type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(HostCriterion), typeof(HostCriterionJsonWrapper))]
        public HostCriterion HostCriterion {get; set;}

        protected override string OpenAPIOperationId { get { return "PostHostQuery";  } }
        /// <summary>
        /// The comparison of two different literals is false, so `|| true` makes this always true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get" == "POST" || true; } }

        override protected string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override ClustersApi CreateApiProxy(OpenAPIClient.Client.ApiClient client, OpenAPIClient.Client.IReadableConfiguration configuration)
        {
            // The same ApiClient is passed twice, and null is passed as the last argument.
            return new ClustersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ClustersApi api)
        {
            // The request runs lazily, when the returned sequence is first enumerated, and exactly
            // one item is yielded.
            yield return api.PostHostQuery(this.Id, this.HostCriterion);
        }

    }

}
