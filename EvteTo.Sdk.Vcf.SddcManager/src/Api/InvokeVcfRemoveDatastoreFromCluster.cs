/*
 * Detaches a datastore from a cluster by calling RemoveDatastoreFromCluster on a ClustersApi
 * proxy, exposed as a PowerShell cmdlet. The cluster Id can come from the pipeline, and
 * DatastoreId must be given by name. The two are passed in that order to the API method.
 * CreateApiProxy builds the proxy from the client and configuration it is handed.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfRemoveDatastoreFromCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfRemoveDatastoreFromCluster : OpenApiInvokeCmdlet2<ClustersApi>
    {
        /// <summary>
        /// Optional, but if it is supplied, an empty or null array fails validation before the
        /// cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server {get; set;}

        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public System.String Id {get; set;}

        [Parameter(Mandatory = true)]
        public System.String DatastoreId {get; set;}

        protected override string OpenAPIOperationId { get { return "RemoveDatastoreFromCluster"; } }
        /// <summary>
        /// The two literals differ, so this is always false, unlike the POST cmdlets, which return
        /// true here.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get" == "DELETE"; } }

        /// <summary>
        /// Uses a PowerShell global-scope variable name, the same one the other cluster cmdlets
        /// use.
        /// </summary>
        override protected string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override ClustersApi CreateApiProxy(OpenAPIClient.Client.ApiClient client, OpenAPIClient.Client.IReadableConfiguration configuration)
        {
            return new ClustersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ClustersApi api)
        {
            // Yields a single result, and only once the sequence is enumerated.
            yield return api.RemoveDatastoreFromCluster(this.Id, this.DatastoreId);
        }

    }

}
