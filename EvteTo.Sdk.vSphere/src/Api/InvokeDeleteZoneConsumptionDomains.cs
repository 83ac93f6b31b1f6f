/*
 * Exposes zone deletion as a PowerShell cmdlet: a zone identifier from a parameter or the pipeline
 * goes to the zones API proxy's delete call. Nothing is written as output, which matches the
 * declared void output type.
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

    /// <summary>
    /// With SupportsShouldProcess, a High confirm impact means a ShouldProcess check prompts the
    /// user under the default $ConfirmPreference of High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteZoneConsumptionDomains", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteZoneConsumptionDomains : BaseOpenApiVSphereInvokeCmdlet<VcenterConsumptionDomainsZonesApi> {
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Zone { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "VcenterConsumptionDomainsZonesDelete";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                // "get" never equals "DELETE", even ignoring case, so this is false.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }
        protected override VcenterConsumptionDomainsZonesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The exception factory is passed as null, and the client fills both of the first two
            // constructor arguments.
            ExceptionFactory exceptionFactory = null;
            return new VcenterConsumptionDomainsZonesApi(client, client, configuration, exceptionFactory);
        }
        protected override System.Collections.IEnumerable CallApiProxy(VcenterConsumptionDomainsZonesApi api) {
            // Runs on the iterator's first MoveNext; any result is discarded, and the sequence
            // ends empty.
            api.VcenterConsumptionDomainsZonesDelete(Zone);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
