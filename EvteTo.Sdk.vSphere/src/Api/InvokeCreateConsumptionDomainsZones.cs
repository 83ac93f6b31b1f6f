/*
 * Exposes zone creation as a PowerShell cmdlet: a create spec, bound from a parameter or the
 * pipeline, is passed to the zones API proxy, and the call's result becomes the cmdlet's output.
 * CreateApiProxy builds the proxy from a client and configuration passed in by its caller.
 * CallApiProxy is an iterator, so the request is sent only when its sequence is enumerated.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System;

namespace EvteTo.Sdk.vSphere.Api {

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "CreateConsumptionDomainsZones", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeCreateConsumptionDomainsZones : BaseOpenApiVSphereInvokeCmdlet<VcenterConsumptionDomainsZonesApi> {
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound; the alias also lets callers bind it as
        /// -ConsumptionDomainsZonesCreateSpec.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterConsumptionDomainsZonesCreateSpec), typeof(VcenterConsumptionDomainsZonesCreateSpecJsonWrapper))]
        [Alias("ConsumptionDomainsZonesCreateSpec")]
        public VcenterConsumptionDomainsZonesCreateSpec VcenterConsumptionDomainsZonesCreateSpec { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "VcenterConsumptionDomainsZonesCreate";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                // Compares the literal "get" with "POST", ignoring case, so this is always false.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }
        protected override VcenterConsumptionDomainsZonesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            ExceptionFactory exceptionFactory = null;
            return new VcenterConsumptionDomainsZonesApi(client, client, configuration, exceptionFactory);
        }
        protected override System.Collections.IEnumerable CallApiProxy(VcenterConsumptionDomainsZonesApi api) {
            // Because this is an iterator, this line runs only when the caller first advances the
            // sequence, and it yields exactly one result.
            yield return api.VcenterConsumptionDomainsZonesCreate(VcenterConsumptionDomainsZonesCreateSpec);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
