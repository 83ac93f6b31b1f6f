/*
 * Defines a PowerShell cmdlet that deletes a folder mapping through
 * InventoryMappingsApi.DeleteFolderMapping. The mapping is identified by MappingId under a
 * PairingId and an SrmId. CreateApiProxy supplies the InventoryMappingsApi, and CallApiProxy makes
 * the one delete call on it and produces no output.
 */
using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Bindings.Srm.Api;
using EvteTo.Sdk.Srm.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Srm.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "SrmDeleteFolderMapping", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    public class InvokeSrmDeleteFolderMapping : OpenApiInvokeCmdlet2<InventoryMappingsApi> {
        [Parameter]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        public SrmSdkServer[] Server { get; set; }
        /// <summary>
        /// Only PairingId accepts pipeline input; SrmId and MappingId are mandatory and must be
        /// given as arguments.
        /// </summary>
        [Parameter( Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter( Mandatory = true)]
        public string SrmId { get; set; }
        [Parameter( Mandatory = true)]
        public string MappingId { get; set; }

        protected override string OpenAPIOperationId { get { return "DeleteFolderMapping"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

        protected override bool SuppressShouldProcess {
            get {
                // "get" and "DELETE" differ even when case is ignored, so this returns false.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) ? true : false;
            }
        }

        protected override InventoryMappingsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new InventoryMappingsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The delete runs only when this iterator is enumerated, and the iterator then ends
        /// without yielding.
        /// </summary>
        protected override IEnumerable CallApiProxy(InventoryMappingsApi api) {
            api.DeleteFolderMapping(PairingId, SrmId, MappingId);
            yield break;
        }
    }
}
