/*
 * Wraps the GetSeedsForDisks operation as a PowerShell cmdlet that looks up disk seed information
 * for a pairing, a VcenterId and a DatastoreId. Besides the three IDs it takes a mandatory list of
 * VmDiskFindSeedSpec objects, and CallApiProxy hands all four to one API call whose list response
 * is yielded.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vr.Api;
using EvteTo.Bindings.Vr.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vr.Types;

namespace EvteTo.Sdk.Vr.Api
{
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "VrGetSeedsForDisks",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VmDiskSeedInformationDrResponseList))]
    public class InvokeVrGetSeedsForDisks : OpenApiInvokeCmdlet2<ReplicationApi>
    {

        #region Path parameters

        [ServerByNameTransformationAttribute(typeof(VrServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VrServer[] Server { get; set; }

        [Parameter(
                   Mandatory = true,
                   ValueFromPipeline = true)]
        public string PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public string VcenterId { get; set; }

        [Parameter(Mandatory = true)]
        public string DatastoreId { get; set; }

        /// <summary>
        /// Because the parameter is mandatory, PowerShell requires the list before the cmdlet runs
        /// and rejects an empty collection. The property shares its element type's name.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<VmDiskFindSeedSpec> VmDiskFindSeedSpec { get; set; }

        #endregion

        protected override string OpenAPIOperationId => "GetSeedsForDisks";

        /// <summary>
        /// Comparing "get" with "POST" gives false, but the || true makes the property true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";

        protected override ReplicationApi
        CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration)
        {
            return new ReplicationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable
        CallApiProxy(ReplicationApi api)
        {
            // The request is sent only when the iterator is enumerated, and it yields a single
            // list response.
            yield return api.GetSeedsForDisks(PairingId, VcenterId, DatastoreId, VmDiskFindSeedSpec);
        }
    }
}
