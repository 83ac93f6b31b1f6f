/*
 * Defines the PowerShell cmdlet Invoke-GetService, which reads one vCenter service by name and
 * emits the VcenterServicesServiceInfo the API returns. The overrides give the generic base class
 * what it needs: the operation id, a proxy factory, a connection variable name, and an iterator
 * that sends the request when it is enumerated.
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
    [OutputType(new Type[] {typeof(VcenterServicesServiceInfo)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetService", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetService : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterServicesServiceApi>
    {

        // Optional target connections. If the parameter is given, ValidateNotNullOrEmpty rejects a
        // null or empty array before any record is processed.
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        // Required service name. Strings piped into the cmdlet bind here, one pipeline record per
        // piped value.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public System.String Service { get; set; }


        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterServicesServiceGet";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Compares two constants without regard to case, so this is always true for this
                // GET operation.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }

        }

        protected override EvteTo.Bindings.vSphere.Api.VcenterServicesServiceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Builds a new proxy on each call and passes the same client as both of the first two
            // arguments.
            return new EvteTo.Bindings.vSphere.Api.VcenterServicesServiceApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterServicesServiceApi api)
        {
            // Iterator body, so the request runs only when the caller enumerates the result, and
            // any exception appears then. It yields exactly one item.
            yield return api.VcenterServicesServiceGet(Service);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
