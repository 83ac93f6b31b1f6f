/*
 * Defines a PowerShell cmdlet that applies an update spec to one vCenter resource pool. The pool
 * identifier can come from the pipeline, and the spec comes from a mandatory parameter.
 * CreateApiProxy builds the API object, and CallApiProxy sends both values to the binding's update
 * call and writes nothing.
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
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateResourcePool", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeUpdateResourcePool : BaseOpenApiVSphereInvokeCmdlet<VcenterResourcePoolApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }


        [Parameter(Mandatory = true, ValueFromPipeline = true)]

        public string ResourcePool { get; set; }

        /// <summary>
        /// JsonWrapperTransformation is applied when the argument is bound and names the spec type
        /// with its JSON wrapper type. The alias lets callers write -ResourcePoolUpdateSpec.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterResourcePoolUpdateSpec), typeof(VcenterResourcePoolUpdateSpecJsonWrapper))]
        [Alias("ResourcePoolUpdateSpec")]
        public VcenterResourcePoolUpdateSpec VcenterResourcePoolUpdateSpec { get; set; }

        protected override string OpenAPIOperationId => "VcenterResourcePoolUpdate";

        /// <summary>
        /// False, since "get" does not equal "PATCH" even ignoring case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);

        protected override VcenterResourcePoolApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterResourcePoolApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterResourcePoolApi api)
        {
            // Runs only on enumeration. The identifier and spec are passed as bound, and yield
            // break ends the sequence empty, in line with the void OutputType.
            api.VcenterResourcePoolUpdate(ResourcePool, VcenterResourcePoolUpdateSpec);
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
