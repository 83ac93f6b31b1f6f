/*
 * Defines a PowerShell cmdlet that deletes a placeholder datastore through
 * InventoryMappingsApi.DeletePlaceholderDatastore. The datastore is given by DatastoreId under a
 * PairingId and an SrmId. CreateApiProxy builds the proxy, and CallApiProxy makes the call on it.
 * The call returns a TaskDrResponseEntity, matching the declared output type, and CallApiProxy
 * yields it as the single item of its sequence.
 */
using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Bindings.Srm.Api;
using EvteTo.Sdk.Srm.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Srm.Model;

namespace EvteTo.Sdk.Srm.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "SrmDeletePlaceholderDatastore", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteTo.Bindings.Srm.Model.TaskDrResponseEntity))]
    public class InvokeSrmDeletePlaceholderDatastore : OpenApiInvokeCmdlet2<InventoryMappingsApi> {
        [Parameter]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        public SrmSdkServer[] Server { get; set; }
        [Parameter( Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter( Mandatory = true)]
        public string SrmId { get; set; }
        [Parameter( Mandatory = true)]
        public string DatastoreId { get; set; }

        protected override string OpenAPIOperationId { get { return "DeletePlaceholderDatastore"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to false, since "get" and "DELETE" are unequal under
                // OrdinalIgnoreCase.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) ? true : false;
            }
        }

        protected override InventoryMappingsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new InventoryMappingsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields exactly one item, the response of the delete call, and runs that call only when
        /// the sequence is first enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(InventoryMappingsApi api) {
            var response = api.DeletePlaceholderDatastore(PairingId, SrmId, DatastoreId);
            yield return response;
        }
    }
}
