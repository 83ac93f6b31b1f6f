/*
 * Exposes a PowerShell cmdlet that fetches one SDDC Manager domain by its Id through the
 * DomainsApi client. Its overrides give the OpenApiInvokeCmdlet2 base the operation name, a
 * DomainsApi built from a client and configuration, and an iterator that makes the call.
 */
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet("Invoke", "VcfGetDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Domain))]
    public class InvokeVcfGetDomain : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.DomainsApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }
        /// <summary>
        /// Mandatory and bound from the pipeline, so a piped string becomes the domain Id, which is
        /// passed unchanged to GetDomain.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetDomain";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                var method = "get";
                // The comparison already matches under OrdinalIgnoreCase, and the trailing || true
                // makes the property return true whatever the left side gives.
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
            // As an iterator, this calls GetDomain only when the sequence is enumerated, and it
            // yields exactly one item.
            yield return api.GetDomain(Id);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
