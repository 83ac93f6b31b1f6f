/*
 * Runs a datastore query against one cluster as a PowerShell cmdlet built on the generated
 * ClustersApi binding. CreateApiProxy wraps the ApiClient and configuration it receives in a
 * ClustersApi. CallApiProxy then sends PostDatastoreQuery1 on that proxy, using the bound Id and
 * DatastoreCriterion.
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
    /// <summary>
    /// ConfirmImpact.High means ShouldProcess prompts under PowerShell's default $ConfirmPreference
    /// of High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfPostDatastoreQuery1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DatastoreQueryResponse))]
    public class InvokeVcfPostDatastoreQuery1 : OpenApiInvokeCmdlet2<ClustersApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server {get; set;}

        /// <summary>
        /// Values piped into the cmdlet bind here, and this value becomes the first argument of the
        /// API call.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public System.String Id {get; set;}

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DatastoreCriterion), typeof(DatastoreCriterionJsonWrapper))]
        public DatastoreCriterion DatastoreCriterion {get; set;}

        protected override string OpenAPIOperationId { get { return "PostDatastoreQuery1";  } }
        /// <summary>
        /// The literal comparison is always false, so the result rests on `|| true` and this
        /// property always returns true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get" == "POST" || true; } }

        override protected string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override ClustersApi CreateApiProxy(OpenAPIClient.Client.ApiClient client, OpenAPIClient.Client.IReadableConfiguration configuration)
        {
            // One client instance fills both of the first two constructor arguments.
            return new ClustersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ClustersApi api)
        {
            // As an iterator, this sends nothing until the caller enumerates it, and then it
            // yields the call's single result.
            yield return api.PostDatastoreQuery1(this.Id, this.DatastoreCriterion);
        }

    }

}
