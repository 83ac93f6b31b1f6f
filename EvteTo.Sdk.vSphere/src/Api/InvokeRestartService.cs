/*
 * Defines Invoke-RestartService, which sends a restart request for the named vCenter service and
 * returns no data from the API. Service names can be piped in one at a time. The base class gets
 * the operation id, a proxy factory, the connection variable name, and an iterator that makes the
 * call and then yields a single null.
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
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "RestartService", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeRestartService : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterServicesServiceApi>
    {

        // Optional connections. A null or empty array fails validation.
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        // Mandatory service name, also bound from each piped string.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public System.String Service { get; set; }


        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterServicesServiceRestart";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always false, because "get" and "POST" differ even when case is ignored.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }

        }

        protected override EvteTo.Bindings.vSphere.Api.VcenterServicesServiceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Constructs a new proxy on each call, with the same client passed twice.
            return new EvteTo.Bindings.vSphere.Api.VcenterServicesServiceApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterServicesServiceApi api)
        {
            // Runs only when the iterator is enumerated. If this call throws, the null below is
            // never yielded.
            api.VcenterServicesServiceRestart(Service);
            // The call has no return value, so one null item marks the finished request and the
            // sequence has one element.
            yield return null;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
