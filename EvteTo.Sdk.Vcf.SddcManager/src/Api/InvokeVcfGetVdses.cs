/*
 * Retrieves the distributed switches (Vds) of one cluster and writes each one separately, not the
 * list as a whole. ClusterId is mandatory and can come from the pipeline. CallApiProxy turns a
 * null list from the API into an empty sequence, so the cmdlet then writes nothing and does not
 * fail.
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

    [Cmdlet("Invoke", "VcfGetVdses", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]    
    [OutputType(typeof(global::System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.Vds>))]
    public class InvokeVcfGetVdses : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ClustersApi> {

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; } = null;

        /// <summary>
        /// Mandatory and pipeline-bound; each bound value is passed straight to GetVdses.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ClusterId { get; set; }

        protected override string OpenAPIOperationId { get { 
                return "GetVdses";
        }
        }

        protected override bool SuppressShouldProcess { get { 
                // Evaluates to true in every case because of the trailing || true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
     } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration){
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ClustersApi(client, client, configuration, null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ClustersApi api){
            // The API may hand back null instead of an empty list, and the next loop deals with
            // that.
            global::System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.Vds> v = api.GetVdses(this.ClusterId);
            
            // Swapping null for a new empty list keeps foreach from throwing. For example, a list
            // of 3 switches yields 3 items, while null yields none.
            foreach (var i in (v != null ) ? (v) : (new global::System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.Vds>())) {
                yield return i;
            };
        }
    }
}
