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
    /// <para type="synopsis">Gets a list of all replicated disks for a particular VM replication.</para>
    /// </summary>
    /// <para type="description">Gets a list of all virtual machine disks of a protected virtual machine. The operation returns only the disks of the virtual machine that rests on the protected site.  If you delete or add a disk directly on the disk list returned by GetLocalVmDisks, you must also update the list returned by GetReplicatedVmDisks. To do this, use the SetReplicatedVmDisks operation.</para>
    /// <remarks/>
    [Cmdlet("Invoke", @"VrGetReplicatedVmDisks", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.ReplicatedVmDiskDrResponseList))]
    public class InvokeVrGetReplicatedVmDisks : OpenApiInvokeCmdlet2<ReplicationApi>
	{ 
        /// <summary>
        /// This names the PowerShell global variable holding the default connections. It is shared
        /// by every cmdlet in this group, so renaming it here alone would split them onto different
        /// connection sets.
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
        /// This must match the service operation name exactly. It is the same name as the
        /// ReplicationApi method called below.
        /// </summary>
        protected override string OpenAPIOperationId => @"GetReplicatedVmDisks";

        /// <summary>
        /// This is always true, because "GET" matches "get" when case is ignored, so the right
        /// operand is never reached. The ConfirmImpact.High declared on the class therefore has no
        /// bearing on whether this read is suppressed.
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
        // provide parameters end
        #endregion Parameters
        #region Cmdlet ImplementationOverride

        protected override ReplicationApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration) => 
            new ReplicationApi(client, client, configuration, null);

        /// <summary>
        /// The single response is yielded as one item, so the output is one
        /// ReplicatedVmDiskDrResponseList, not the individual disks. Paging across Limit and Offset
        /// is left to the caller.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ReplicationApi api)
        {
            // Arguments are positional and must follow the binding method's parameter order. The
            // filter, sort and paging options go through as given, even when null. Limit and
            // Offset stay strings here, so any numeric check belongs to the service.
            yield return api.GetReplicatedVmDisks(PairingId, ReplicationId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
        }

        #endregion ImplementationOverride


    }

}
