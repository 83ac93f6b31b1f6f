/*
 * Defines a PowerShell cmdlet, Invoke-GetInventoryNetwork, that looks up vCenter networking
 * resources by identifier. The mandatory Networks list is bound from arguments or the pipeline.
 * CreateApiProxy builds a VcenterInventoryNetworkApi over the client and configuration it is
 * given. CallApiProxy passes the list to the API's find call and emits the result, a dictionary
 * keyed by string, as one object.
 */
using Microsoft.PowerShell.Commands;
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using System.Collections;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Returns information about networking resources in vCenter.
    /// </summary>
    [OutputType(typeof(System.Collections.Generic.Dictionary<System.String, EvteTo.Bindings.vSphere.Model.VcenterInventoryNetworkInfo>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetInventoryNetwork", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetInventoryNetwork : BaseOpenApiVSphereInvokeCmdlet<VcenterInventoryNetworkApi>
    {
        /// <summary>
        /// Not mandatory, but when supplied the array must be non-null and non-empty or binding
        /// fails.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        ///         /// Identifiers of networking resources in vCenter that  satisfy the specified filter criteria.
        /// Required parameter
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Collections.Generic.List<System.String> Networks { get; set; }

        protected override string OpenAPIOperationId => "VcenterInventoryNetworkFind";

        /// <summary>
        /// Always true: "get" and "GET" differ only in case, and OrdinalIgnoreCase treats them as
        /// equal.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override VcenterInventoryNetworkApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterInventoryNetworkApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterInventoryNetworkApi api)
        {
                // Deferred iterator body, so the request is sent on the first enumeration step;
                // exactly one object, the full dictionary, is produced.
                yield return api.VcenterInventoryNetworkFind(this.Networks);
        }
    }
}
