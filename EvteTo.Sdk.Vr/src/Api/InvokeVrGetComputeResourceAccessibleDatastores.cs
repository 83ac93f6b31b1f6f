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
    ///   Get a list of all datastores accessible from the specified compute cluster or host
    /// </para>
    /// <para type="description">
    ///   Get a list of all datastores accessible from the specified compute cluster or host
    /// </para>
    /// <para type="synopsis"> Listing compute resource accessible datastores</para>
    /// <para type="description">
    /// <ul><li>The listing of accessible datastores of a compute cluster or host is achieved through the execution of a live API call on VR management server.</li>
    /// <li>During this operation the VR management server contacts the vCenter Server inventory on whose compute cluster or host the data operation is requested.</li>
    /// <li>For example, to obtain a list of accessible datastores for compute resource with id as domain-c9 in a vCenter Server inventory with Management ID as vc-2566855211 and whose PairingToken is bc423d4d8de77a4631979cfc411f0932-1482218608881, the API call would be like this: - https://VR-management-server-ip-address:8048/bms/vcenters/bc423d4d8de77a4631979cfc411f0932-1482218608881/vc-2566855211/computes/domain-c9/datastores Live response data </li></ul>
    /// </para>
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VrGetComputeResourceAccessibleDatastores", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (Bindings.Vr.Model.DatastoreBaseDrResponseList))]
    public class InvokeVrGetComputeResourceAccessibleDatastores : OpenApiInvokeCmdlet2<VcentersApi>
    {
        /// <summary>
        /// Names given for Server are transformed into VrServer objects. Null and empty arrays fail
        /// validation.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VrServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VrServer[] Server { get; set; }

        /// <summary>
        ///   [Required] Retrieve the management directory ID of the vCenter Server
        ///   on which compute resource the datastore list is requested
        ///  <para type="description"> [Required] Retrieve the management directory ID of the vCenter Server on which compute resource the datastore list is requested </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String PairingId { get; set; } 
        /// <summary>
        ///   [Required] Retrieve the vCenter Server inventory on which compute resource
        ///   the datastore list is requested
        /// <para type="description">[Required] Retrieve the vCenter Server inventory on which compute resource the datastore list is requested</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public String VcenterId { get; set; } 
        /// <summary>
        ///   [Required] Retrieve the compute resource (ComputeCluster or
        ///   HostSystem) id of the accessible compute resources list requested
        /// <para type="description">[Required] Retrieve the compute resource (ComputeCluster or HostSystem) id of the accessible compute resources list requested</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public String ComputeId { get; set; } 
        /// <summary>
        ///   Pagination of this list will be based on provided name of the property
        ///   of this object
        ///  <para type="description"> Pagination of this list will be based on provided name of the property of this object </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public String FilterProperty { get; set; }
        /// <summary>
        ///   Provide values for the filter in the same sequence as in the filter
        ///   property. The value is case sensitive. Format: &lt;&lt;first_property_value&gt;&gt;,
        ///   &lt;&lt;property1_value&gt;&gt;, ... where: [first_property_value - filtering value
        ///   for the property specified in filterProperty](first_property_value -
        ///   filtering value for the property specified in filterProperty), [property1_value
        ///   - filtering value for property1](property1_value - filtering value
        ///   for property1)
        ///  <para type="description"> Provide values for the filter in the same sequence as in the filter property. The value is case sensitive. Format: {&lt;first_property_value&gt;}, {&lt;property1_value&gt;}, ... where: [first_property_value - filtering value for the property specified in filterProperty](first_property_value - filtering value for the property specified in filterProperty), [property1_value - filtering value for property1](property1_value - filtering value for property1) </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<String> Filter { get; set; }
        /// <summary>
        ///   Provide the name of the property based on which will be the sorting
        ///   of this list. A list is returned by requested sorting. If missing
        ///   this list is sorted by the provided in the call property. advanceable:
        ///   this object type is sortable by more than one property, swappable:
        ///   sorting of this list can be based on custom property or other
        ///   default root property
        ///  <para type="description"> Provide the name of the property based on which will be the sorting of this list. A list is returned by requested sorting. If missing this list is sorted by the provided in the call property. advanceable: this object type is sortable by more than one property, swappable: sorting of this list can be based on custom property or other default root property </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public String SortBy { get; set; }
        /// <summary>
        ///   Provide either ASC - for ascending order or DESC - for descending
        ///   order. Used with the sortBy parameter.
        ///  <para type="description"> Provide eaither ASC - for ascending order or DESC - for descending order. Used with the sortBy parameter. </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public String OrderBy { get; set; }
        /// <summary>
        ///   Number of datastore items to include in a batch. First batch of datastore
        ///   items is returned. Default is 10 if not provided
        ///  <para type="description"> Number of datastore items to include in a batch. First batch of datastore items is returned. Default is 10 if not provided </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Limit { get; set; }
        /// <summary>
        ///   First item for the first batch of datastore items. First item has
        ///   offset 0 and is by default
        ///  <para type="description"> First item for the first batch of datastore items. First item has offset 0 and is by default </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Offset { get; set; }

        /// <summary>
        /// Operation name on VcentersApi. It must match exactly, or the request cannot be routed.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetComputeResourceAccessibleDatastores"; } }
        /// <summary>
        /// Always true, because the literal "GET" is compared with itself.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || false; } }

        /// <summary>
        /// Holds the default connections used when no Server is given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";

        /// <summary>
        /// Builds a VcentersApi around the client. The same client instance is passed in both
        /// leading positions.
        /// </summary>
        protected override VcentersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcentersApi(client, client, configuration, null);
        }

        /// <summary>
        /// PairingId, VcenterId and ComputeId form the resource path, in that order, and are all
        /// mandatory, so none is null here. The remaining six are optional query values and arrive
        /// as null when omitted. Limit and Offset are forwarded as raw strings, so the server's
        /// defaults of 10 and 0 apply only when they are left unset.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcentersApi api)
        {
            // Argument order must follow the GetComputeResourceAccessibleDatastores signature.
            // PairingId and VcenterId are both plain strings, so swapping them compiles but
            // addresses the wrong inventory.
            yield return api.GetComputeResourceAccessibleDatastores(PairingId, VcenterId, ComputeId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
        }
    }
}
