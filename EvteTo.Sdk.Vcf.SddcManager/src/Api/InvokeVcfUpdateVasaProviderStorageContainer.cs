/*
 * A PowerShell cmdlet, Invoke-VcfUpdateVasaProviderStorageContainer, that sends a
 * StorageContainerUpdateSpec for one storage container of one VASA provider and emits the API's
 * result. It follows the same split as the other VASA cmdlets here. OpenApiInvokeCmdlet2 is given
 * the operation ID, a true SuppressShouldProcess and a proxy factory, and CallApiProxy makes the
 * single call with three bound parameters. Only Id accepts pipeline input; the container ID and
 * spec are mandatory named arguments.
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
using System;
using System.Management.Automation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    /// <summary>
    /// Updates a storage container of a VASA provider.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateVasaProviderStorageContainer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VasaProvider))]

    public class InvokeVcfUpdateVasaProviderStorageContainer : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<VasaProvidersApi> {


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










        /// <summary>
        /// This spec is mandatory. The transformation attribute receives the
        /// StorageContainerUpdateSpec model type and its JsonWrapper type, and the bound value goes
        /// unchanged as the third argument of the API call.
        /// </summary>
        [Parameter(Mandatory = true)]

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(StorageContainerUpdateSpec), typeof(StorageContainerUpdateSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.StorageContainerUpdateSpec StorageContainerUpdateSpec { get; set; }



        protected override string OpenAPIOperationId => "UpdateVasaProviderStorageContainer";

        /// <summary>
        /// The case-insensitive comparison already gives true, and || true fixes the result at
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "patch".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override VasaProvidersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration) {

            // The same client object is passed for both client arguments, with null last, as in
            // the other cmdlets.
            return new VasaProvidersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VasaProvidersApi api) {

            // Arguments go in the order provider ID, container ID, spec. The two IDs are both
            // strings, so swapping them would still compile. The call is deferred until
            // enumeration and yields one item, typed here as VasaProvider by the OutputType
            // attribute.
            yield return api.UpdateVasaProviderStorageContainer(Id, StorageContainerId, StorageContainerUpdateSpec);

        }
        /// <summary>
        /// Shares the global default connections variable name with the other VASA cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
