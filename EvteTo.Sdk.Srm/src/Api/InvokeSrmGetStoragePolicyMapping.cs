/*
 * Exposes a PowerShell cmdlet that fetches one storage policy mapping, identified by its pairing,
 * SRM and mapping ids, through InventoryMappingsApi.GetStoragePolicyMapping. It fills the same
 * base-class hooks as the resource mappings cmdlet: the operation id, the connection variable
 * name, proxy creation and the call itself. All three ids are mandatory, and the call yields a
 * single response.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Bindings.Srm.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Srm.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using VcfApi = EvteTo.Bindings.Srm.Api;
using VcfModel = EvteTo.Bindings.Srm.Model;

namespace EvteTo.Sdk.Srm.Api
{
    /// <summary>
    /// Invokes the Api operation: GetStoragePolicyMapping
    /// </summary>
    /// <remarks>
    /// Get list of sourceSiteResource, targetSiteResource pairs with sourceSiteStoragePolicy and targetSitePolicy
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetStoragePolicyMapping", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VcfModel.StoragePolicyMappingDrResponseEntity))]
    public class InvokeSrmGetStoragePolicyMapping : OpenApiInvokeCmdlet2<VcfApi.InventoryMappingsApi>
    {

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

        #region parameters
        /// <summary>
        /// SRM Server(s) to execute the commandlet on.  If omitted, all connected SRM servers will be used.
        /// </summary>
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public SrmSdkServer[] Server { get; set; }
        /// <summary>
        /// Piped strings bind to the pairing id; SrmId and MappingId still have to be given as
        /// named arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SrmId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String MappingId { get; set; }

        #endregion parameters

        #region client functions
        protected override string OpenAPIOperationId {
            get {
                return "GetStoragePolicyMapping";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                // This evaluates to true whatever the comparison gives, because of the trailing ||
                // true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override InventoryMappingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both leading constructor arguments and the last
            // argument is null, as in the resource mappings cmdlet.
            return new InventoryMappingsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(InventoryMappingsApi api) {
            // The request runs only once enumeration starts. The three ids go in positional order
            // (pairing, SRM, then mapping), and exactly one result is yielded.
            yield return
                api.GetStoragePolicyMapping(
        PairingId, 
        SrmId, 
        MappingId
                );
            yield break;
        }
        #endregion client functions
    }
}
