/*
 * Defines a PowerShell cmdlet that deletes one vCenter resource pool through the generated
 * resource-pool binding. CreateApiProxy builds the API object from the client and configuration it
 * is given. CallApiProxy then sends the delete for the bound ResourcePool value and produces no
 * output.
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
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "DeleteResourcePool", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeDeleteResourcePool : BaseOpenApiVSphereInvokeCmdlet<VcenterResourcePoolApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }


        /// <summary>
        /// Mandatory and bound from the pipeline, so a piped string becomes the pool identifier
        /// that is passed unchanged to the delete call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]

        public string ResourcePool { get; set; }

        protected override string OpenAPIOperationId => "VcenterResourcePoolDelete";

        /// <summary>
        /// Evaluates to false, because "get" differs from "DELETE" under an ordinal
        /// case-insensitive comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override VcenterResourcePoolApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterResourcePoolApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterResourcePoolApi api)
        {
            // As an iterator, this body runs only once the result is enumerated, so the delete is
            // sent then, and yield break ends it with no items.
            api.VcenterResourcePoolDelete(ResourcePool);
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
