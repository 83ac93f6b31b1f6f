/*
 * Exposes a PowerShell cmdlet that reads the result of an image compliance query for one SDDC
 * Manager domain through DomainsApi.GetDomainImageComplianceQueryResponse. It needs both a domain
 * Id and a query Id; apart from that it follows the same operation-name, proxy and
 * one-item-iterator pattern as the other domain cmdlets.
 */
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet("Invoke", "VcfGetDomainImageComplianceQueryResponse", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.DomainImageComplianceResponse))]
    public class InvokeVcfGetDomainImageComplianceQueryResponse : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.DomainsApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }
        /// <summary>
        /// Only this identifier binds from the pipeline, so piping a string sets the domain and not
        /// the query.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }
        /// <summary>
        /// Also mandatory but not pipeline-bound, so it must be given as a named argument or
        /// PowerShell prompts for it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String QueryId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetDomainImageComplianceQueryResponse";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                var method = "get";
                return method.Equals("GET", System.StringComparison.OrdinalIgnoreCase) ||
                    true;
            }
        }

        protected override DomainsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.DomainsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(DomainsApi api)
        {
            // The argument order matters: DomainId goes first and QueryId second, so swapping them
            // sends each value in the other's place.
            yield return api.GetDomainImageComplianceQueryResponse(DomainId, QueryId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
