/*
 * Defines a PowerShell cmdlet that creates test network mappings by passing PairingId, SrmId and
 * TestNetworkMappingsSpec to InventoryMappingsApi.CreateTestNetworkMappings. CreateApiProxy builds
 * the InventoryMappingsApi proxy from an ApiClient and a configuration, and CallApiProxy issues
 * the call on it. No response value is kept or returned, so the cmdlet's result sequence is empty.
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
    [Cmdlet(VerbsLifecycle.Invoke, "SrmCreateTestNetworkMappings", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    public class InvokeSrmCreateTestNetworkMappings : OpenApiInvokeCmdlet2<InventoryMappingsApi> {
        /// <summary>
        /// Optional; when it is given, ValidateNotNullOrEmpty rejects a null value or a zero-length
        /// array.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        public SrmSdkServer[] Server { get; set; }
        [Parameter( Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter( Mandatory = true)]
        public string SrmId { get; set; }
        [Parameter( Mandatory = true)]
        public EvteTo.Bindings.Srm.Model.TestNetworkMappingsSpec TestNetworkMappingsSpec { get; set; }

        protected override string OpenAPIOperationId { get { return "CreateTestNetworkMappings"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ? true : true;
            }
        }

        protected override InventoryMappingsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client object fills both of the first two constructor arguments, and the
            // fourth argument is null.
            return new InventoryMappingsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(InventoryMappingsApi api) {
            api.CreateTestNetworkMappings(PairingId, SrmId, TestNetworkMappingsSpec);
            yield break;
        }
    }
}
