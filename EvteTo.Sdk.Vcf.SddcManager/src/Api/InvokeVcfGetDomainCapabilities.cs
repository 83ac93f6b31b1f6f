/*
 * Exposes a PowerShell cmdlet that lists SDDC Manager domains with their capabilities through
 * DomainsApi.GetDomainCapabilities, optionally narrowed by a list of capability names. It has the
 * same shape as the other domain cmdlets: an operation name, a DomainsApi proxy built from the
 * given client and configuration, and a one-item iterator that performs the call.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet("Invoke", "VcfGetDomainCapabilities", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.DomainsWithCapabilities))]
    public class InvokeVcfGetDomainCapabilities : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.DomainsApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }
        /// <summary>
        /// Optional, so if it is omitted the property stays null and null is the value handed to
        /// GetDomainCapabilities.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public List<System.String> Capabilities { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetDomainCapabilities";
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
            // The same client object is passed as both the first and second constructor argument,
            // and null is passed as the last.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.DomainsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(DomainsApi api)
        {
            // Yields the whole response as a single item; the returned object is not split into
            // separate domains here.
            yield return api.GetDomainCapabilities(Capabilities);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
