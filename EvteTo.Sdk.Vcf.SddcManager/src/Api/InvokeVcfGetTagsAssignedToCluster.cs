/*
 * Fetches the tags currently assigned to a single cluster through ClustersApi and writes the
 * PageOfTag response. The cluster comes from the mandatory Id parameter. The base class provides
 * the client and configuration that CreateApiProxy wraps. CallApiProxy issues one call per
 * enumeration.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.SddcManager.Api;
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.SddcManager;
    using EvteTo.Sdk.Vcf.SddcManager.Types;
    
    using System.Collections.Generic;

    [Cmdlet("Invoke", "VcfGetTagsAssignedToCluster", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]    
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTag))]
    public class InvokeVcfGetTagsAssignedToCluster : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ClustersApi> {

        /// <summary>
        /// The default of null means no server was named. If a value is given, it must be a
        /// non-empty, non-null array.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; } = null;

        /// <summary>
        /// Can be bound from the pipeline, and the cmdlet cannot run without it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        protected override string OpenAPIOperationId { get { 
                return "GetTagsAssignedToCluster";
        }
        }

        protected override bool SuppressShouldProcess { get { 
                // The trailing || true makes the result true regardless of the string comparison
                // before it.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
     } }

        /// <summary>
        /// The global: prefix places this PowerShell variable name in the global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration){
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ClustersApi(client, client, configuration, null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ClustersApi api){
            // Deferred call: the request runs only when the base enumerates this iterator. The
            // single response object is yielded as is, without unpacking its page.
            yield return api.GetTagsAssignedToCluster(this.Id);
        }
    }
}
