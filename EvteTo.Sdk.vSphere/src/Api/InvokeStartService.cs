/*
 * Defines Invoke-StartService, which asks vCenter to start the named service and passes no API
 * result back. It follows the same pattern as the other service cmdlets: an operation id, a proxy
 * factory, the connection variable name, and a lazy iterator that performs the call and then
 * yields a single null.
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
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "StartService", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeStartService : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterServicesServiceApi>
    {

        // Optional connection list. Validation refuses null or an empty array.
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        // Required service name, which can come from the pipeline one string per record.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public System.String Service { get; set; }


        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterServicesServiceStart";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always false, because "get" never equals "POST", even when case is ignored.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }

        }

        protected override EvteTo.Bindings.vSphere.Api.VcenterServicesServiceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Each call returns a new proxy, and the client fills both of the first two
            // constructor arguments.
            return new EvteTo.Bindings.vSphere.Api.VcenterServicesServiceApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterServicesServiceApi api)
        {
            // Executes only when the result is enumerated. An exception here stops the iterator
            // before anything is yielded.
            api.VcenterServicesServiceStart(Service);
            // Yields a single null so that enumeration completes with exactly one element after
            // the void call.
            yield return null;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
