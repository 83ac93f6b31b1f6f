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
    /// Get a specific compliance audit for a given Sddc Manager Domain
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetComplianceAuditForADomain",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ComplianceAudit))]
    public class InvokeVcfGetComplianceAuditForADomain : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi>
    {
        /// <summary>
        /// <para type="description">Servers</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server {get; set;}

        /// <summary>
        /// <para type="description">Sddc Manager Domain Id.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id {get; set;}

        /// <summary>
        /// <para type="description">Compliance audit id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ComplianceAuditId {get; set;}


        /// <summary>
        /// <para type="description">The name of the Open API Operation that this cmdlet invokes</para>
        /// </summary>
        protected override string OpenAPIOperationId => "GetComplianceAuditForADomain";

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
            // The same ApiClient goes in twice, as the synchronous and the asynchronous client.
            // Keep this argument order in step with the other compliance cmdlets, which build the
            // proxy the same way.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi(client, client, configuration, null);
        }

        /// <summary>
        /// Use the API proxy to invoke the API operation.
        /// </summary>
        /// <param name="api">The API proxy to use for invoking the operation.</param>
        /// <returns>Enumerable object from the return value for the operation.</returns>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi api)
        {
                // The domain Id comes first and the audit id second, matching the proxy method's
                // parameter order. Swapping them still compiles, since both are strings, but the
                // server would then receive the ids in the wrong places. Only the domain Id binds
                // from the pipeline; ComplianceAuditId stays fixed for every piped domain.
                yield return api.GetComplianceAuditForADomain(Id,ComplianceAuditId);
        }

        /// <summary>
        /// <para type="description">The variable in which default connections are stored.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName {get; } = "global:defaultSddcManagerConnections";
    }
}
