/*
 * Exposes a PowerShell cmdlet that returns the capabilities of one SDDC Manager domain, chosen by
 * Id, through DomainsApi.GetDomainCapabilitiesByDomainId. It supplies the operation name, a
 * DomainsApi proxy and a one-item iterator that makes the call when enumerated.
 */
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet("Invoke", "VcfGetDomainCapabilitiesByDomainId", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.DomainCapabilities))]
    public class InvokeVcfGetDomainCapabilitiesByDomainId : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.DomainsApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }
        /// <summary>
        /// Required, and a string piped into the cmdlet binds here, so a domain Id can come
        /// straight from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetDomainCapabilitiesByDomainId";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                var method = "get";
                // Evaluates to true in every case because the right operand of || is the literal
                // true.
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
            yield return api.GetDomainCapabilitiesByDomainId(Id);
            yield break;
        }

        /// <summary>
        /// Names a variable in the PowerShell global scope; every cmdlet in this group uses the
        /// same name, so they all refer to one shared variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
