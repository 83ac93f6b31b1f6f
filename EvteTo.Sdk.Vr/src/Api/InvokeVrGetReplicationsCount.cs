/*
 * Wraps the GetReplicationsCount operation as a PowerShell cmdlet that returns a count entity for
 * one pairing. It follows the same pattern as the other cmdlets here: the overrides hand the base
 * type the operation ID, the connection variable name and a proxy factory, and CallApiProxy sends
 * only PairingId.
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
        "VrGetReplicationsCount",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CountDataDrResponseEntity))]
    public class InvokeVrGetReplicationsCount : OpenApiInvokeCmdlet2<ReplicationApi>
    {

        #region Path parameters

        /// <summary>
        /// Server is optional, but when it is given it may be neither null nor an empty array;
        /// CallApiProxy does not pass it to GetReplicationsCount.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VrServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VrServer[] Server { get; set; }

        [Parameter(
                   Mandatory = true,
                   ValueFromPipeline = true)]
        public string PairingId { get; set; }

        #endregion

        protected override string OpenAPIOperationId => "GetReplicationsCount";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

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
            // Makes one call and yields one result, deferred until the sequence is enumerated.
            yield return api.GetReplicationsCount(PairingId);
        }
    }
}
