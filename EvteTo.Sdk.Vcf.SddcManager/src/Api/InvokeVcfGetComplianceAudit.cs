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
    /// Get a specific compliance audit
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetComplianceAudit",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ComplianceAudit))]
    public class InvokeVcfGetComplianceAudit : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi>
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
        protected override string OpenAPIOperationId => "GetComplianceAudit";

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
            // The one ApiClient fills both the synchronous and asynchronous client slots of the
            // proxy. The configuration carries the connection settings for the server being
            // called, so each server gets its own proxy.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi(client, client, configuration, null);
        }

        /// <summary>
        /// Use the API proxy to invoke the API operation.
        /// </summary>
        /// <param name="api">The API proxy to use for invoking the operation.</param>
        /// <returns>Enumerable object from the return value for the operation.</returns>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi api)
        {
                // This yields a single ComplianceAudit per pipeline item, looked up only by its
                // audit id with no domain given. An id that is unknown on a server surfaces as
                // whatever failure the API call raises. This cmdlet does not catch that failure,
                // so it comes through to the caller.
                yield return api.GetComplianceAudit(ComplianceAuditId);
        }

        /// <summary>
        /// <para type="description">The variable in which default connections are stored.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName {get; } = "global:defaultSddcManagerConnections";
    }
}
