/*
 * Exposes the SDDC Manager domain listing as a cmdlet that returns one page of domains. Every
 * filter and paging parameter is optional. CallApiProxy passes all eight to GetDomains
 * positionally, so any parameter left unset reaches the call as null, and the cmdlet yields that
 * single page.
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
    [Cmdlet("Invoke", "VcfGetDomains", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BindingModels.PageOfDomain))]
    public class InvokeVcfGetDomains : OpenApiInvokeCmdlet2<BindingApi.DomainsApi> {

        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Optional yet accepts pipeline input, so a piped string filters the listing by this
        /// value, and with no input the call runs unfiltered by type.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Type { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Name { get; set; }

        [Parameter(Mandatory = false)]
        public System.String VcFqdn { get; set; }

        [Parameter(Mandatory = false)]
        public System.String VcInstanceId { get; set; }

        /// <summary>
        /// Nullable, so leaving the switch unset sends null rather than false; only an explicit
        /// true or false adds the filter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean? IsManagementSsoDomain { get; set; }

        [Parameter(Mandatory = false)]
        public Int32? PageNumber { get; set; }

        [Parameter(Mandatory = false)]
        public Int32? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Boolean? UseCache { get; set; }


        protected override String OpenAPIOperationId => "GetDomains";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override BindingApi.DomainsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new BindingApi.DomainsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(BindingApi.DomainsApi api) {
            // Arguments are positional and the first four are all strings, so reordering them
            // would still compile but send the wrong filters. For example, given only -Name x, the
            // call receives (null, "x", null, null, null, null, null, null).
            yield return api.GetDomains(
                Type,
                Name,
                VcFqdn,
                VcInstanceId,
                IsManagementSsoDomain,
                PageNumber,
                PageSize,
                UseCache);
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";
    }
}
