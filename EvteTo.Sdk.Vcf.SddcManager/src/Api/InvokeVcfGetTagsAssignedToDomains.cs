/*
 * Exposes the SDDC Manager query that lists tags across all domains as a cmdlet. Apart from the
 * server choice it takes no parameters. CallApiProxy calls GetTagsAssignedToDomains with no
 * arguments and yields the single response.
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
    [Cmdlet("Invoke", "VcfGetTagsAssignedToDomains", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BindingModels.PageOfTagsForResource))]
    public class InvokeVcfGetTagsAssignedToDomains : OpenApiInvokeCmdlet2<BindingApi.DomainsApi> {

        /// <summary>
        /// Server is the only parameter, and it rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }


        protected override String OpenAPIOperationId => "GetTagsAssignedToDomains";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override BindingApi.DomainsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new BindingApi.DomainsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(BindingApi.DomainsApi api) {
            // No filter or id is sent, so every invocation makes the same request.
            yield return api.GetTagsAssignedToDomains();
        }

        /// <summary>
        /// Same global variable name as the other domain cmdlets, so they share one connections
        /// store.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";
    }
}
