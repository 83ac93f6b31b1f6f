/*
 * Defines Invoke-StopService, which sends a stop request for the named vCenter service and returns
 * no API data. Each piped service name binds to Service. The base class receives the operation id,
 * a per-call proxy factory, the connection variable name, and an iterator that performs the call
 * and then yields one null.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(new Type[] {typeof(void)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "StopService", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeStopService : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterServicesServiceApi>
    {

        // Optional connections. If supplied, the array must be non-null and non-empty.
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        // Mandatory service name, bound by name or from each piped string.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public System.String Service { get; set; }


        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterServicesServiceStop";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always false, because "get" and "POST" are different strings when case is
                // ignored.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }

        }

        protected override EvteTo.Bindings.vSphere.Api.VcenterServicesServiceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A new proxy per call, with the same client object passed as both of the first two
            // arguments.
            return new EvteTo.Bindings.vSphere.Api.VcenterServicesServiceApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterServicesServiceApi api)
        {
            // Deferred until enumeration. If it throws, nothing is yielded.
            api.VcenterServicesServiceStop(Service);
            // A single null stands for the completed void request.
            yield return null;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
