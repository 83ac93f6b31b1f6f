/*
 * Defines a PowerShell cmdlet that applies a DomainUpdateSpec to the domain named by Id through
 * DomainsApi.UpdateDomain, declaring a Task as its output type. The base class
 * OpenApiInvokeCmdlet2 is handed a connections variable name, the UpdateDomain operation id, a
 * proxy factory and a one-item enumerable that makes the request.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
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
    [System.Management.Automation.Cmdlet("Invoke", "VcfUpdateDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Task))]
    public class InvokeVcfUpdateDomain : OpenApiInvokeCmdlet2<DomainsApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Takes pipeline input and is mandatory, so piping a domain identifier string fills this
        /// value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Id { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DomainUpdateSpec), typeof(DomainUpdateSpecJsonWrapper))]
        public DomainUpdateSpec DomainUpdateSpec { get; set; }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override String OpenAPIOperationId => "UpdateDomain";

        /// <summary>
        /// Always true, since the right operand of || is the literal true.
        /// </summary>
        protected override Boolean SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override DomainsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient fills the first two constructor arguments, and null is passed for
            // the last.
            return new DomainsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(DomainsApi api)
        {
            // Id comes before the spec here, matching the parameter order of UpdateDomain; the
            // call runs only when the returned sequence is enumerated.
            yield return api.UpdateDomain(
                Id, DomainUpdateSpec
            );
        }
    }
}
