/*
 * Returns the host query criteria for the given Id as a PowerShell cmdlet. Id is mandatory and can
 * be piped. CreateApiProxy builds the ClustersApi, and CallApiProxy uses it to issue the single
 * request whose result is a page of host criteria.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.SddcManager.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.SddcManager.Types;

    /// <summary>Returns query criteria for host query(ies).</summary>
    [Cmdlet("Invoke", "VcfGetHostCriteria", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfHostCriterion))]
    public class InvokeVcfGetHostCriteria : OpenApiInvokeCmdlet2<ClustersApi>
    {
        /// <summary>
        /// Gets or sets the servers parameter.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Gets or sets the Id parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Id { get; set; }

        /// <summary>
        /// Mirrors the ClustersApi method name used in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "GetHostCriteria"; }
        }

        /// <summary>
        /// Global-scope PowerShell variable name, set once by the initializer.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override bool SuppressShouldProcess
        {
            // Evaluates to true in every case because of the final || true.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }
        
        protected override ClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient instance serves as both of the first two arguments; the last argument
            // is null.
            return new ClustersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(ClustersApi api)
        {
            // Runs lazily through yield and produces exactly one page when enumerated.
            yield return api.GetHostCriteria(Id);
        }

    }
}
