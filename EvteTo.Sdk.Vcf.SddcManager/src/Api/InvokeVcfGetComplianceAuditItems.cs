using System;
using System.Collections;
using System.Management.Automation;
using System.Security;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// Get audit items for a specific audit
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetComplianceAuditItems",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfComplianceAuditItem))]
    public class InvokeVcfGetComplianceAuditItems : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi>
    {
        /// <summary>
        /// <para type="description">Servers</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server {get; set;}

        /// <summary>
        /// <para type="description">compliance audit id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ComplianceAuditId {get; set;}


        /// <summary>
        /// <para type="description">The name of the Open API Operation that this cmdlet invokes</para>
        /// </summary>
        protected override string OpenAPIOperationId => "GetComplianceAuditItems";

        /// <summary>
        /// TRUE to suppress confirmation
        /// </summary>
        protected override bool SuppressShouldProcess => string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Create an API Proxy
        /// </summary>
        /// <param name="client">The API Client to use for synchronous and asynchronous operations</param>
        /// <param name="configuration">A configuration object to use for the proxy</param>
        /// <returns>Api object.</returns>
        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The ApiClient appears twice because the proxy takes a synchronous client and an
            // asynchronous client, and this one object covers both.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi(client, client, configuration, null);
        }

        /// <summary>
        /// Use the API proxy to invoke the API operation.
        /// </summary>
        /// <param name="api">The API proxy to use for invoking the operation.</param>
        /// <returns>Enumerable object from the return value for the operation.</returns>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi api)
        {
                // This yields the items of one audit as a single PageOfComplianceAuditItem per
                // piped audit id. Callers must read the page's contents to reach individual items.
                // The lookup uses only the audit id, so no domain Id is needed or sent.
                yield return api.GetComplianceAuditItems(ComplianceAuditId);
        }

        /// <summary>
        /// <para type="description">The variable in which default connections are stored.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName {get; } = "global:defaultSddcManagerConnections";
    }
}
