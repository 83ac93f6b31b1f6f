/*
 * Gets the tags that can be assigned to one cluster from the SDDC Manager clusters API and emits
 * them as a PageOfTag. CreateApiProxy builds a ClustersApi from the client and configuration
 * passed in by the OpenApiInvokeCmdlet2 base. CallApiProxy then uses that proxy for a single
 * request keyed by Id.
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

    [Cmdlet("Invoke", "VcfGetTagAssignableForCluster", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]    
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTag))]
    public class InvokeVcfGetTagAssignableForCluster : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ClustersApi> {

        /// <summary>
        /// Null until supplied; ValidateNotNullOrEmpty rejects an explicit null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; } = null;

        /// <summary>
        /// Mandatory and accepts pipeline input, so a piped string binds here as the cluster
        /// identifier sent with the request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        protected override string OpenAPIOperationId { get { 
                return "GetTagAssignableForCluster";
        }
        }

        protected override bool SuppressShouldProcess { get { 
                // Because of the trailing || true, this always returns true, whatever the
                // case-insensitive verb comparison gives.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
     } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration){
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ClustersApi(client, client, configuration, null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ClustersApi api){
            // As an iterator, this sends nothing until the sequence is enumerated, and then yields
            // exactly one result.
            yield return api.GetTagAssignableForCluster(this.Id);
        }
    }
}
