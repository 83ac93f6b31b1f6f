/*
 * Submits an ImportVdsSpec to add distributed switches to a cluster's inventory, and emits the
 * Task object the API returns. Both ClusterId and the spec are required. ClusterId can come from
 * the pipeline, but the spec must be given by name. The proxy is built the same way as in the read
 * cmdlets, and the call happens once per enumeration of CallApiProxy.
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

    /// <summary>
    /// Declares High confirm impact with ShouldProcess support, even though this request changes
    /// server state.
    /// </summary>
    [Cmdlet("Invoke", "VcfImportVdsToInventory", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]    
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Task))]
    public class InvokeVcfImportVdsToInventory : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ClustersApi> {

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; } = null;

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ClusterId { get; set; }

        /// <summary>
        /// The JsonWrapperTransformation attribute pairs ImportVdsSpec with its
        /// ImportVdsSpecJsonWrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ImportVdsSpec), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ImportVdsSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.ImportVdsSpec ImportVdsSpec { get; set; }
        protected override string OpenAPIOperationId { get { 
                return "ImportVdsToInventory";
        }
        }

        protected override bool SuppressShouldProcess { get { 
                // The comparison of "get" with "POST" is false here, but the || true still makes
                // the property return true.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
     } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration){
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ClustersApi(client, client, configuration, null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ClustersApi api){
            // Yields the single Task returned for the import. Both values are passed unchanged,
            // and nothing is sent until the iterator is enumerated.
            yield return api.ImportVdsToInventory(this.ClusterId, this.ImportVdsSpec);
        }
    }
}
