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
    /// Gets compliance audit history for all domain or workload domain
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetComplianceAuditHistory",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfComplianceAudit))]
    public class InvokeVcfGetComplianceAuditHistory : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi>
    {
        /// <summary>
        /// <para type="description">Servers</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server {get; set;}


        /// <summary>
        /// <para type="description">The name of the Open API Operation that this cmdlet invokes</para>
        /// </summary>
        protected override string OpenAPIOperationId => "GetComplianceAuditHistory";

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
            // One ApiClient serves as both the synchronous and asynchronous client of the proxy.
            // The configuration passed alongside belongs to the server currently being called.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi(client, client, configuration, null);
        }

        /// <summary>
        /// Use the API proxy to invoke the API operation.
        /// </summary>
        /// <param name="api">The API proxy to use for invoking the operation.</param>
        /// <returns>Enumerable object from the return value for the operation.</returns>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi api)
        {
                // With no arguments, this returns the audit history across all domains as a single
                // PageOfComplianceAudit. The page is yielded whole, so its items are not unrolled
                // into separate output objects. Because there is no pipeline parameter, the call
                // runs once per chosen server.
                yield return api.GetComplianceAuditHistory();
        }

        /// <summary>
        /// <para type="description">The variable in which default connections are stored.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName {get; } = "global:defaultSddcManagerConnections";
    }
}
