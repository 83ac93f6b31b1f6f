/*
 * Defines a PowerShell cmdlet that reads one vCenter resource pool by identifier and writes its
 * info object. CreateApiProxy builds the resource-pool API object from the client and
 * configuration it is given. CallApiProxy sends the get for the bound ResourcePool and yields the
 * single result.
 */
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using System.Collections.Generic;
using System;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(typeof(VcenterResourcePoolInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetResourcePool", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetResourcePool : BaseOpenApiVSphereInvokeCmdlet<VcenterResourcePoolApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }


        /// <summary>
        /// Mandatory and pipeline-bound, so piping a string identifier is enough to run the lookup.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]

        public string ResourcePool { get; set; }

        protected override string OpenAPIOperationId => "VcenterResourcePoolGet";

        /// <summary>
        /// Evaluates to true, since "get" equals "GET" when case is ignored, unlike the delete and
        /// update cmdlets where the same expression is false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override VcenterResourcePoolApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterResourcePoolApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterResourcePoolApi api)
        {
            // The request is sent only when enumeration reaches this line, and exactly one item is
            // yielded, the object returned by the binding.
            yield return api.VcenterResourcePoolGet(ResourcePool);
        }

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
