/*
 * Defines Invoke-GetServices, which asks vCenter for the details of every service in one request.
 * It takes no service name, so it reads no pipeline input. Like the single-service cmdlet, it
 * supplies the base class with an operation id, a proxy factory, the connection variable name and
 * a lazy iterator.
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
    [OutputType(new Type[] {typeof(System.Collections.Generic.Dictionary<System.String, VcenterServicesServiceInfo>)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetServices", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetServices : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterServicesServiceApi>
    {

        // Optional connections. When given, the array may not be null or empty.
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }


        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterServicesServiceListDetails";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true, because "get" equals "GET" when case is ignored.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }

        }

        protected override EvteTo.Bindings.vSphere.Api.VcenterServicesServiceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A fresh proxy is built per call, with the client passed in both of the first two
            // positions.
            return new EvteTo.Bindings.vSphere.Api.VcenterServicesServiceApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterServicesServiceApi api)
        {
            // The whole dictionary is yielded as a single object, not one object per entry. The
            // request happens only on enumeration.
            yield return api.VcenterServicesServiceListDetails();
        }

        // Name of the global-scope PowerShell variable that the base class receives.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
