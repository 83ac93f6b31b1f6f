/*
 * Defines a PowerShell cmdlet, Invoke-GetInventoryDatastore, that looks up vCenter datastores by
 * identifier. The mandatory Datastores list is bound from arguments or the pipeline.
 * CreateApiProxy wraps the client and configuration it receives in a VcenterInventoryDatastoreApi.
 * CallApiProxy then passes the list to that API's find call and emits the returned dictionary as
 * one object.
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
    /// Returns information about datastores in vCenter.
    /// </summary>
    [OutputType(typeof(System.Collections.Generic.Dictionary<System.String, EvteTo.Bindings.vSphere.Model.VcenterInventoryDatastoreInfo>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetInventoryDatastore", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetInventoryDatastore : BaseOpenApiVSphereInvokeCmdlet<VcenterInventoryDatastoreApi>
    {
        /// <summary>
        /// Optional; ValidateNotNullOrEmpty rejects a null or empty array at binding, so leave the
        /// parameter out rather than pass an empty one.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        ///         /// Identifiers of datastores in vCenter that  satisfy the specified filter  criteria.
        /// Required parameter
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Collections.Generic.List<System.String> Datastores { get; set; }

        protected override string OpenAPIOperationId => "VcenterInventoryDatastoreFind";

        /// <summary>
        /// The comparison ignores case, so "get" against "GET" is always true; this is the value
        /// the base class receives from this override.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override VcenterInventoryDatastoreApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterInventoryDatastoreApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterInventoryDatastoreApi api)
        {
                // Because this is an iterator, the find call runs only when the sequence is
                // enumerated, and the whole dictionary is yielded as a single item, not one item
                // per entry.
                yield return api.VcenterInventoryDatastoreFind(this.Datastores);
        }
    }
}
