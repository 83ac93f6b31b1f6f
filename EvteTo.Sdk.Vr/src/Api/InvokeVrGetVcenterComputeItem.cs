using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Vr.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vr.Types;

namespace EvteTo.Sdk.Vr.Api
{
    /// <summary>
    /// <para type="synopsis">
    ///   Get compute resource item by moId
    /// </para>
    /// <para type="description">
    ///   Get compute resource item by moId
    /// </para>
    /// <para type="synopsis"> Get VM recovery properties </para>
    /// <para type="description">
    /// <ul><li> The compute resource on vCenter Server is achieved through the execution of a live API call on VR management server. </li>
    /// <li> During this operation the VM management server contacts the vCenter Server inventory that has been requested by management directory ID (PairingToken). Then ManagedID of the vCenter is used to retrieve the compute resource item by moId.</li>
    /// <li>For example, to obtain a Datacenter object, the API call would be like this: - https://VM-management-server-ip-address:8048/bms/vcenters/bc423d4d8de77a4631979cfc411f0932-1482218608881/vc-169925610/computes/datacenter-12987 </li>
    /// <li>The API call returns a response as Live response data.</li></ul>
    /// </para>
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VrGetVcenterComputeItem", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity))]
    public class InvokeVrGetVcenterComputeItem : OpenApiInvokeCmdlet2<VcentersApi>
    {
        /// <summary>
        /// Resolves server names to VrServer objects. Null or empty input fails validation.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VrServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VrServer[] Server { get; set; }

        /// <summary>
        ///   Management directory ID of the vCenter Server
        ///  <para type="description"> Management directory ID of the vCenter Server </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String PairingId { get; set; } 
        /// <summary>
        ///   Inventory ID of the vCenter Server
        /// <para type="description">Inventory ID of the vCenter Server</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public String VcenterId { get; set; } 
        /// <summary>
        ///   Compute moId
        /// <para type="description">Compute moId</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public String ComputeId { get; set; } 

        /// <summary>
        /// Operation identifier that must match GetVcenterComputeItem on VcentersApi.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetVcenterComputeItem"; } }
        /// <summary>
        /// Constant true, since "GET" is compared only with itself.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || false; } }

        /// <summary>
        /// Default connections are read from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";

        /// <summary>
        /// The single client object fills both client slots of the VcentersApi constructor.
        /// </summary>
        protected override VcentersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcentersApi(client, client, configuration, null);
        }

        /// <summary>
        /// Exactly one entity is yielded per invocation. PairingId, VcenterId and ComputeId are all
        /// mandatory, so each is set before this runs.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcentersApi api)
        {
            // All three values are strings forwarded positionally. The order pairing, vCenter,
            // compute must match the signature, or a wrong item is requested without any compile
            // error.
            yield return api.GetVcenterComputeItem(PairingId, VcenterId, ComputeId);
        }
    }
}
