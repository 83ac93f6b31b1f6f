/*
 * Defines a PowerShell cmdlet that checks a DomainUpdateSpec against the domain named by Id
 * through DomainsApi.ValidateDomainUpdateSpec, declaring a Validation as its output. The overrides
 * give the OpenApiInvokeCmdlet2 base a connection variable name, the operation id, a DomainsApi
 * over the supplied client and a single lazily run call.
 */
using System;
using System.Collections.Generic;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [System.Management.Automation.Cmdlet("Invoke", "VcfValidateDomainUpdateSpec", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Validation))]
    public class InvokeVcfValidateDomainUpdateSpec : OpenApiInvokeCmdlet2<DomainsApi>
    {
        /// <summary>
        /// Optional; when it is supplied, ValidateNotNullOrEmpty rejects a null or empty array
        /// before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from pipeline input, so a piped domain identifier string lands here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Id { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DomainUpdateSpec), typeof(DomainUpdateSpecJsonWrapper))]
        public DomainUpdateSpec DomainUpdateSpec { get; set; }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override String OpenAPIOperationId => "ValidateDomainUpdateSpec";

        /// <summary>
        /// Always true, because || true overrides the result of the string comparison.
        /// </summary>
        protected override Boolean SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override DomainsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new DomainsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(DomainsApi api)
        {
            // Nothing is sent until the caller enumerates the sequence, which holds exactly one
            // response.
            yield return api.ValidateDomainUpdateSpec(
                Id, DomainUpdateSpec
            );
        }
    }
}
