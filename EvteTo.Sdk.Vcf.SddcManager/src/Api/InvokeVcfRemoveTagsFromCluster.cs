/*
 * Removes tags from a cluster through the generated ClustersApi binding, exposed as a PowerShell
 * cmdlet. The cluster Id may be piped in. TagsSpec is mandatory and goes through a JSON wrapper
 * transformation. CallApiProxy passes both to RemoveTagsFromCluster on the proxy that
 * CreateApiProxy built from the supplied client and configuration.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfRemoveTagsFromCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TagAssignmentResult))]
    public class InvokeVcfRemoveTagsFromCluster : OpenApiInvokeCmdlet2<ClustersApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server {get; set;}

        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public System.String Id {get; set;}

        /// <summary>
        /// Both the TagsSpec model type and TagsSpecJsonWrapper are handed to the transformation
        /// attribute.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(TagsSpec), typeof(TagsSpecJsonWrapper))]
        public TagsSpec TagsSpec {get; set;}

        protected override string OpenAPIOperationId { get { return "RemoveTagsFromCluster"; } }
        /// <summary>
        /// Always false, because "get" never equals "DELETE".
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get" == "DELETE"; } }

        override protected string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override ClustersApi CreateApiProxy(OpenAPIClient.Client.ApiClient client, OpenAPIClient.Client.IReadableConfiguration configuration)
        {
            // Both client parameters receive the same instance.
            return new ClustersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ClustersApi api)
        {
            // Deferred by yield: the tag removal is sent only when the sequence is enumerated, and
            // it produces one item.
            yield return api.RemoveTagsFromCluster(this.Id, this.TagsSpec);
        }

    }

}
