/*
 * Exposes the SDDC Manager query for the tags on one domain as a cmdlet. CallApiProxy passes the
 * piped or typed Id to GetTagsAssignedToDomain on the DomainsApi from CreateApiProxy and yields a
 * single result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using BindingApi = EvteTo.Bindings.Vcf.SddcManager.Api;
using BindingModels = EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    [Cmdlet("Invoke", "VcfGetTagsAssignedToDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BindingModels.PageOfTag))]
    public class InvokeVcfGetTagsAssignedToDomain : OpenApiInvokeCmdlet2<BindingApi.DomainsApi> {

        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound, so piping several ids yields one tag result per id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }


        protected override String OpenAPIOperationId => "GetTagsAssignedToDomain";

        /// <summary>
        /// Always true, since the string comparison ignores case and the right operand is true
        /// anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override BindingApi.DomainsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new BindingApi.DomainsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(BindingApi.DomainsApi api) {
            // The call is made only when the returned sequence is enumerated.
            yield return api.GetTagsAssignedToDomain(Id);
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";
    }
}
