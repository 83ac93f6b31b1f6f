/*
 * Exposes the SDDC Manager request for a domain's tag manager URL as a cmdlet. CallApiProxy sends
 * only Id to GetDomainTagManagerUrl on the DomainsApi built by CreateApiProxy and yields that
 * single response.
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
    [Cmdlet("Invoke", "VcfGetDomainTagManagerUrl", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BindingModels.TagManagerModel))]
    public class InvokeVcfGetDomainTagManagerUrl : OpenApiInvokeCmdlet2<BindingApi.DomainsApi> {

        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Takes pipeline input and is sent unchanged as a string, so nothing here checks its
        /// format before the request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }


        protected override String OpenAPIOperationId => "GetDomainTagManagerUrl";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override BindingApi.DomainsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient fills both of the first two constructor arguments, and the fourth
            // argument is null.
            return new BindingApi.DomainsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(BindingApi.DomainsApi api) {
            yield return api.GetDomainTagManagerUrl(Id);
        }

        /// <summary>
        /// The "global:" prefix puts this variable name in PowerShell's global scope rather than
        /// the script's scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";
    }
}
