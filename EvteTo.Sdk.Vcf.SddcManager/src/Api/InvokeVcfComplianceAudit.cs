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
    /// Run a Compliance Audit for a given compliance Sddc Manager for a given domain
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfComplianceAudit",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ComplianceTask))]
    public class InvokeVcfComplianceAudit : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi>
    {
        /// <summary>
        /// <para type="description">Servers</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server {get; set;}

        /// <summary>
        /// <para type="description">Domain id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id {get; set;}

        /// <summary>
        /// <para type="description">Compliance Audit Spec</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ComplianceAuditSpec),typeof(ComplianceAuditSpecJsonWrapper))]
        public ComplianceAuditSpec ComplianceAuditSpec {get; set;}


        /// <summary>
        /// <para type="description">The name of the Open API Operation that this cmdlet invokes</para>
        /// </summary>
        protected override string OpenAPIOperationId => "ComplianceAudit";

        /// <summary>
        /// TRUE to suppress confirmation
        /// </summary>
        protected override bool SuppressShouldProcess => string.Equals("get", "POST", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Create an API Proxy
        /// </summary>
        /// <param name="client">The API Client to use for synchronous and asynchronous operations</param>
        /// <param name="configuration">A configuration object to use for the proxy</param>
        /// <returns>Api object.</returns>
        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is passed twice because the proxy constructor takes separate synchronous
            // and asynchronous clients, and one ApiClient serves both roles. A new proxy is built
            // for each call, so no state carries over between servers.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi(client, client, configuration, null);
        }

        /// <summary>
        /// Use the API proxy to invoke the API operation.
        /// </summary>
        /// <param name="api">The API proxy to use for invoking the operation.</param>
        /// <returns>Enumerable object from the return value for the operation.</returns>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi api)
        {
                // This yields exactly one task object per input domain Id. A pipeline of several
                // Ids therefore starts one audit per Id on each chosen server. Every call also
                // sends the same ComplianceAuditSpec, which the JSON wrapper transformation may
                // have built from JSON text. The result is the server's task object, not a
                // finished audit.
                yield return api.ComplianceAudit(Id,ComplianceAuditSpec);
        }

        /// <summary>
        /// <para type="description">The variable in which default connections are stored.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName {get; } = "global:defaultSddcManagerConnections";
    }
}
