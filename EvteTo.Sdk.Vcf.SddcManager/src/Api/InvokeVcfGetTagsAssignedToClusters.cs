/*
 * Lists tag assignments across all clusters in one request and emits the PageOfTagsForResource
 * result. No cluster parameter exists, so only the optional Server can be bound. As in the other
 * cluster cmdlets, CreateApiProxy wraps the supplied client and configuration in a ClustersApi.
 * CallApiProxy makes the parameterless call.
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

    [Cmdlet("Invoke", "VcfGetTagsAssignedToClusters", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]    
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTagsForResource))]
    public class InvokeVcfGetTagsAssignedToClusters : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ClustersApi> {

        /// <summary>
        /// The only parameter on this cmdlet. It is null when omitted, and an explicit empty array
        /// fails validation.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; } = null;

        protected override string OpenAPIOperationId { get { 
                return "GetTagsAssignedToClusters";
        }
        }

        protected override bool SuppressShouldProcess { get { 
                // Always true, since the || true operand wins whatever the comparison gives.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
     } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration){
            // The client is passed for both of the first two constructor arguments, and null for
            // the last.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ClustersApi(client, client, configuration, null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ClustersApi api){
            // A single yield, so one page object comes out per enumeration. The request waits
            // until enumeration begins.
            yield return api.GetTagsAssignedToClusters();
        }
    }
}
