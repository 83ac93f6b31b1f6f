using Newtonsoft.Json;
using System;
using System.Net.Http;
using EvteTo.Bindings.Vr.Api;
using System.Management.Automation;
using System.Collections.Generic;

using EvteTo.Sdk.OpenApi.Cmdlets;
using Client = EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vr.Types;

namespace EvteTo.Sdk.Vr.Api
{
    /// <summary>
    /// <para type="synopsis">Gets information about the current snapshot for a certain replication.</para>
    /// </summary>
    /// <para type="description">Gets information about the current point-in-time instance of a snapshot for a certain replication as a PointInTimeInstanceDrResponseEntity object.</para>
    /// <remarks/>
    [Cmdlet("Invoke", @"VrGetPointInTimeInstance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.PointInTimeInstanceDrResponseEntity))]
    public class InvokeVrGetPointInTimeInstance : OpenApiInvokeCmdlet2<ReplicationApi>
	{ 
        /// <summary>
        /// This is the same global connections variable as the other replication cmdlets. Keep the
        /// names aligned.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";

        /// <summary>
        /// <para type="description">Specifies Servers on which operation(s) would run. Accepts vCenter Server Objects and IDs in form of 'MoRef_Id@VC_Instance_ID'</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VrServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VrServer[] Server { get; set; } = null;


        /// <summary>
        /// This must equal the GetPointInTimeInstance operation invoked below.
        /// </summary>
        protected override string OpenAPIOperationId => @"GetPointInTimeInstance";

        /// <summary>
        /// Comparing "GET" and "get" without regard to case always gives true, so this property is
        /// constantly true. The class's High ConfirmImpact does not change that.
        /// </summary>
        protected override bool SuppressShouldProcess => "GET".Equals(@"get", StringComparison.OrdinalIgnoreCase) ||
     true; // unconditional
        
        #region Parameters

        // provide parameters start
        /// <para type="description">PairingId</para>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }

        /// <para type="description">ReplicationId</para>
        [Parameter(Mandatory = true)]
        public string ReplicationId { get; set; }
        /// <para type="description">InstanceId</para>
        [Parameter(Mandatory = true)]
        public string InstanceId { get; set; }
        // provide parameters end
        #endregion Parameters
        #region Cmdlet ImplementationOverride

        protected override ReplicationApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration) => 
            new ReplicationApi(client, client, configuration, null);

        /// <summary>
        /// One PointInTimeInstanceDrResponseEntity is yielded per invocation, not a list. This is
        /// unlike the list cmdlets beside it.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ReplicationApi api)
        {
            // All three identifiers are mandatory parameters. This call takes no filter or paging
            // options, and its order is pairing, then replication, then instance.
            yield return api.GetPointInTimeInstance(PairingId, ReplicationId, InstanceId);
        }

        #endregion ImplementationOverride


    }

}
