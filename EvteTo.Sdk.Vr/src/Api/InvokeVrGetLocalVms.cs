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
    /// <para type="synopsis">Gets a list of all local VMs</para>
    /// </summary>
    /// <para type="description">Gets a list of all virtual machines on the protected site of a VR pairing.  You can filter the list by the attributes of VirtualMachineDrResponseEntity.  VirtualMachineDrResponseEntity objects that are compatible with a virtual machine pair are all virtual machines that have protectVm equal to true and are associated with a valid datastore pair in the pairing.</para>
    /// <remarks/>
    [Cmdlet("Invoke", @"VrGetLocalVms", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.VirtualMachineDrResponseList))]
    public class InvokeVrGetLocalVms : OpenApiInvokeCmdlet2<ReplicationApi>
	{ 
        /// <summary>
        /// This is the global variable for default connections. All three cmdlets read the same
        /// name, so they resolve to the same connections.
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
        /// This is the operation name sent to the OpenAPI layer. It must stay equal to the
        /// GetLocalVms method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => @"GetLocalVms";

        /// <summary>
        /// This always evaluates to true, because "GET" equals "get" when case is ignored. As a
        /// result, the High confirm impact declared on the class does not decide suppression for
        /// this read.
        /// </summary>
        protected override bool SuppressShouldProcess => "GET".Equals(@"get", StringComparison.OrdinalIgnoreCase) ||
     true; // unconditional
        
        #region Parameters

        // provide parameters start
        /// <para type="description">Unique identifier of the pairing for this server.</para>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }

        /// <para type="description">vCenter Server ID</para>
        [Parameter(Mandatory = true)]
        public string VcenterId { get; set; }
        /// <para type="description">FilterProperty</para>
        [Parameter(Mandatory = false)]
        public string FilterProperty { get; set; }
        /// <para type="description">Filter</para>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<String> Filter { get; set; }
        /// <para type="description">SortBy</para>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <para type="description">OrderBy</para>
        [Parameter(Mandatory = false)]
        public string OrderBy { get; set; }
        /// <para type="description">Limit</para>
        [Parameter(Mandatory = false)]
        public string Limit { get; set; }
        /// <para type="description">Offset</para>
        [Parameter(Mandatory = false)]
        public string Offset { get; set; }
        /// <para type="description">Indicates whether to filter out virtual machines unsuitable for replication.</para>
        [Parameter(Mandatory = false)]
        public bool? SuitableForReplication { get; set; }
        /// <para type="description">Indicates whether to include virtual machine disks.</para>
        [Parameter(Mandatory = false)]
        public bool? IncludeDisks { get; set; }
        // provide parameters end
        #endregion Parameters
        #region Cmdlet ImplementationOverride

        protected override ReplicationApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration) => 
            new ReplicationApi(client, client, configuration, null);

        /// <summary>
        /// Exactly one response object is yielded, a VirtualMachineDrResponseList, as declared in
        /// OutputType. Pages beyond Limit need another call with a new Offset.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ReplicationApi api)
        {
            // The call is positional, so the two nullable flags must stay last and in this order.
            // A null SuitableForReplication or IncludeDisks is passed on unchanged instead of
            // being turned into false. This lets the service apply its own default.
            yield return api.GetLocalVms(PairingId, VcenterId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset, SuitableForReplication, IncludeDisks);
        }

        #endregion ImplementationOverride


    }

}
