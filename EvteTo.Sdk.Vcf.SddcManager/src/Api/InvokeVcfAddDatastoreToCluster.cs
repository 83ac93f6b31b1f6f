/*
 * Wraps the AddDatastoreToCluster operation of the clusters API as a PowerShell cmdlet built on
 * OpenApiInvokeCmdlet2 over ClustersApi. The cluster Id string arrives from the pipeline, the
 * DatastoreMountSpec is a mandatory JSON-transformable parameter, and CallApiProxy passes both to
 * AddDatastoreToCluster on a proxy built from the given client and configuration.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.SddcManager.Api;

namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    [Cmdlet("Invoke", "VcfAddDatastoreToCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Task) })]
    public class InvokeVcfAddDatastoreToCluster : OpenApiInvokeCmdlet2<ClustersApi> {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        // The spec is not taken from the pipeline, so piping several cluster Ids sends the same
        // DatastoreMountSpec with each of them.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreMountSpec), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreMountSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreMountSpec DatastoreMountSpec { get; set; }

        protected override String OpenAPIOperationId { get { return "AddDatastoreToCluster"; } }

        // Always true: the "get" versus "POST" comparison is false, and "|| true" decides the
        // result.
        protected override Boolean SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override ClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, 
                                                EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
                return new ClustersApi(client, client, configuration, null);
        }

        // Yields one element lazily, so AddDatastoreToCluster runs only when the caller enumerates
        // the result.
        protected override System.Collections.IEnumerable CallApiProxy(ClustersApi api) {
            yield return api.AddDatastoreToCluster(Id, DatastoreMountSpec);
        }
    }
}
