/*
 * A PowerShell cmdlet, Invoke-VcfRemoveVasaProviderStorageContainer, that deletes one storage
 * container from one VASA provider and writes no output. Both IDs are mandatory. Id can also come
 * from the pipeline, while StorageContainerId must be given as a named argument. The base
 * OpenApiInvokeCmdlet2 receives the operation ID, a false SuppressShouldProcess and a proxy
 * factory, and CallApiProxy sends one request with the two IDs.
 */
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using System.Collections.Generic;
using System.Linq;
using System;
using System.Management.Automation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    /// <summary>
    /// Deletes a specified storage container from a specified VASA provider.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "VcfRemoveVasaProviderStorageContainer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeVcfRemoveVasaProviderStorageContainer : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<VasaProvidersApi> {


        /// <summary>
        /// <para type="description">
        /// Array of servers to connect to.
        /// </para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }



        /// <summary>
        /// <para type="description">
        /// VASA provider ID.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Id { get; set; }




        /// <summary>
        /// <para type="description">
        /// The ID of the storage container.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string StorageContainerId { get; set; }










        protected override string OpenAPIOperationId => "RemoveVasaProviderStorageContainer";

        /// <summary>
        /// This is false because 'delete' differs from 'GET' even ignoring case. It is the one
        /// setting where the remove cmdlets differ from the get and update cmdlets, which force
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "delete".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override VasaProvidersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration) {

            // Same proxy construction as every cmdlet here: one client for both client arguments,
            // and null last.
            return new VasaProvidersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VasaProvidersApi api) {

            // Argument order matters: the provider ID comes first and the container ID second.
            // Both are strings, so a swap would still compile. Mandatory already rejects null or
            // empty values for both before this point.
            api.RemoveVasaProviderStorageContainer(Id, StorageContainerId);

            // The call above runs on the first MoveNext. The sequence then ends with no items,
            // matching the void OutputType.
            yield break;

        }
        /// <summary>
        /// Shares the global default connections variable name with the other VASA cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
