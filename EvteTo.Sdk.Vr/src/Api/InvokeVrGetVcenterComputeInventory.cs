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
    ///   [Experimental] Get compute resource by Vcenter Management Identity
    /// </para>
    /// <para type="description">
    ///   [Experimental] Get compute resource by Vcenter Management Identity
    /// </para>
    /// <para type="synopsis"> Get VM recovery properties </para>
    /// <para type="description">
    /// <ul><li>The list of computes on vCenter Server is achieved through the execution of a live API call on VR management server.</li>
    /// <li>During this operation the VR management server contacts the vCenter Server inventory that has been requested by management directory ID (PairingToken). Then ManagedID of the vCenter Server inventory on which list of computes is requested.</li>
    /// <li>Path contains list of identifiers (moidObject, name) and delimiters (/) that supply information on the inventory param returned containers. The first element of the path is always 'vm' and is omitted.</li>
    /// <li>For example, to obtain the container vms in the default vm folder the Path parameter would be "/vm/".  The box /vm/my-datacenter/vm/my-folder/my-vm would be represented with "/vm/my-datacenter/vm/my-folder/".</li>
    /// <li>additional query parameter recursive=true is allowed to retrieve the complete inventory tree below the provided Path, default value is false.</li>
    /// <li>Optional query parameters filterName, filterMor, filterType allow to filter the containers by mor, name and type.</li></ul>
    /// </para>
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VrGetVcenterComputeInventory", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList))]
    public class InvokeVrGetVcenterComputeInventory : OpenApiInvokeCmdlet2<VcentersApi>
    {
        /// <summary>
        /// Server names are converted into VrServer objects. An empty array is rejected.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VrServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VrServer[] Server { get; set; }

        /// <summary>
        ///  No parameter description is currently provided by the API.
        ///  <para type="description">  </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String PairingId { get; set; } 
        /// <summary>
        ///  No parameter description is currently provided by the API.
        /// <para type="description"> </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public String VcenterId { get; set; } 
        /// <summary>
        ///  No parameter description is currently provided by the API.
        /// <para type="description"> </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Path { get; set; }

        /// <summary>
        /// Must equal the GetVcenterComputeInventory operation name on VcentersApi.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetVcenterComputeInventory"; } }
        /// <summary>
        /// The string is compared with itself, so the value is constant true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || false; } }

        /// <summary>
        /// Global variable read for default connections when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";

        /// <summary>
        /// A new proxy is built per invocation from the supplied client and configuration.
        /// </summary>
        protected override VcentersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcentersApi(client, client, configuration, null);
        }

        /// <summary>
        /// Path is optional and goes through untouched, so null is sent when it is omitted. Per the
        /// description, the leading 'vm' element is implied and a folder path such as "/vm/" ends
        /// with a delimiter. No recursive or filter options are forwarded, so only the server's
        /// defaults for those apply.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcentersApi api)
        {
            // PairingId and VcenterId are both strings, so their order must match the method
            // signature. A swap would not be caught at compile time.
            yield return api.GetVcenterComputeInventory(PairingId, VcenterId, Path);
        }
    }
}
