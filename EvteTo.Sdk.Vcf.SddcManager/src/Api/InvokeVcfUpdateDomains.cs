/*
 * Defines a PowerShell cmdlet that sends one DomainsUpdateSpec to DomainsApi.UpdateDomains without
 * a domain Id, declaring a Task as its output type. As in the other domain cmdlets, the overrides
 * supply the OpenApiInvokeCmdlet2 base with a connection variable, an operation id, a proxy and a
 * lazily run call.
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
    [System.Management.Automation.Cmdlet("Invoke", "VcfUpdateDomains", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Task))]
    public class InvokeVcfUpdateDomains : OpenApiInvokeCmdlet2<DomainsApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// The spec object itself takes pipeline input and is mandatory, because this cmdlet has no
        /// Id parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(DomainsUpdateSpec), typeof(DomainsUpdateSpecJsonWrapper))]
        public DomainsUpdateSpec DomainsUpdateSpec { get; set; }

        /// <summary>
        /// A global: prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override String OpenAPIOperationId => "UpdateDomains";

        /// <summary>
        /// Evaluates to true whatever the comparison gives, because of the trailing || true.
        /// </summary>
        protected override Boolean SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override DomainsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new DomainsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(DomainsApi api)
        {
            // The request goes out when the yielded sequence is enumerated, and one response is
            // returned.
            yield return api.UpdateDomains(
                DomainsUpdateSpec
            );
        }
    }
}
