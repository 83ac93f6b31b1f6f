using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security.Authentication;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
#region ListDistributedVxlanConnections

    /// <summary>
    /// <para type="synopsis">Please be informed that this API is deprecated in favor of GatewayConnectionListResult and will be removed in future release.
    /// NSX supports stretching of Gateway Connections across multiple VMs for better utilization of NSX Edge resources.
    /// A DistributedVxlanConnection object represents a Gateway Connection spanning across multiple VMs. The Gateway Connection
    /// gets created in Edge HA mode on one of the Edges and one of the Edges act as a backup in case of failure.
    /// With this new distributed model, the Gateway Connection exists on all the VMs simultaneously and support
    /// all the configurations of a regular Gateway Connection. It support both traffic and non-traffic related services such as
    /// DHCP, DNS, IPSec and L2VPN. Any updates to these services running on Gateway Connection get propagated to
    /// Gateway software running inside VM.
    /// This new model enables better resource utilization and allows Gateway Connections to scale horizontally and support
    /// many more services. Gateway Connections can also be upgrade to new Gateway Connections with zero downtime. Note that upon upgrade,
    /// a user will have to manully migrate its VxLan that VLAN LSs. Currently, it is not supported to switch back from this model to the older
    /// Gateway Connection HA model. Also, please not that even if the VM goes down on which Gateway Connection is running, the backup Gateway Connection
    /// will not be elevadated to a Primary Gateway Connection due to its distributed nature. However,
    /// the same tier-0 object will be served from rest of the VMs. An Edge-specific object (path) might not be maintained
    /// across VM or cluster failures. During Edge/cluster failure, these connection objects gets affected. If a Logical Switch
    /// connection is a stand-alone object or is attached to  a Gateway Connection, it will come back
    /// automatically.Retrieves all GatewayConnection objects DistributedVxlanConnection objects configured on NSX.
    /// For multiple tenancy the GatewayConnection objects DistributedVxlanConnection object being read is determined by the
    /// path prefix being used to send the request. If the user has rights to this GatewayConnection objects DistributedVxlanConnection object,
    /// the request is honored. In addition to CRUD APIs on a DistributedVxlanConnection object, APIs are
    /// provided to retrieve state and statistics.In the future, when multiple revisions have been created
    /// for a DistributedVxlanConnection object, it will be possible to read information about different revisions.</para>
    /// <para type="description">Please be informed that this API is deprecated in favor of GatewayConnectionListResult and will be removed in future release.
    /// NSX supports stretching of Gateway Connections across multiple VMs for better utilization of NSX Edge resources.
    /// A DistributedVxlanConnection object represents a Gateway Connection spanning across multiple VMs. The Gateway Connection
    /// gets created in Edge HA mode on one of the Edges and one of the Edges act as a backup in case of failure.
    /// With this new distributed model, the Gateway Connection exists on all the VMs simultaneously and support
    /// all the configurations of a regular Gateway Connection. It support both traffic and non-traffic related services such as
    /// DHCP, DNS, IPSec and L2VPN. Any updates to these services running on Gateway Connection get propagated to
    /// Gateway software running inside VM.
    /// This new model enables better resource utilization and allows Gateway Connections to scale horizontally and support
    /// many more services. Gateway Connections can also be upgrade to new Gateway Connections with zero downtime. Note that upon upgrade,
    /// a user will have to manully migrate its VxLan that VLAN LSs. Currently, it is not supported to switch back from this model to the older
    /// Gateway Connection HA model. Also, please not that even if the VM goes down on which Gateway Connection is running, the backup Gateway Connection
    /// will not be elevadated to a Primary Gateway Connection due to its distributed nature. However,
    /// the same tier-0 object will be served from rest of the VMs. An Edge-specific object (path) might not be maintained
    /// across VM or cluster failures. During Edge/cluster failure, these connection objects gets affected. If a Logical Switch
    /// connection is a stand-alone object or is attached to  a Gateway Connection, it will come back
    /// automatically.Retrieves all GatewayConnection objects DistributedVxlanConnection objects configured on NSX.
    /// For multiple tenancy the GatewayConnection objects DistributedVxlanConnection object being read is determined by the
    /// path prefix being used to send the request. If the user has rights to this GatewayConnection objects DistributedVxlanConnection object,
    /// the request is honored. In addition to CRUD APIs on a DistributedVxlanConnection object, APIs are
    /// provided to retrieve state and statistics.In the future, when multiple revisions have been created
    /// for a DistributedVxlanConnection object, it will be possible to read information about different revisions.</para>
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "ListDistributedVxlanConnections", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DistributedVxlanConnectionListResult))]
    public class InvokeListDistributedVxlanConnections : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayConnectionApi>
    {
        /// <summary>
        /// <para type="description">The server(s) on which to perform this action.</para>
        /// <para type="description">Defaults to all servers registered as the `${defaultNsxConnections}` variable (`$global:defaultNsxConnections`).</para>
        /// </summary>
        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public Types.NsxServer[] Server { get; set; }
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false,ValueFromPipeline = true)]
        
        public string Cursor { get; set; } = default!;
        /// <summary>
        /// <para type="description">Included objects with mark_for_delete attribute set to true in the response. True by default when not specified</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; } = default!;
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } = default!;
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public System.Nullable<ulong> PageSize { get; set; } = default!;
        /// <summary>
        /// <para type="description">(optional) If true, the results will be sorted in ascending order</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; } = default!;
        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; } = default!;


        
        /// <summary>
        /// The operation id must match the API method called in CallApiProxy,
        /// ListDistributedVxlanConnections, so the base class can associate the two.
        /// </summary>
        protected override string OpenAPIOperationId => @"ListDistributedVxlanConnections";

        
        
        /// <summary>
        /// The expression always evaluates to true: the left comparison is fixed at compile time
        /// and the trailing "|| true" overrides it whatever it yields. The base class therefore
        /// receives true for this list cmdlet, although the attribute declares ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || true; }


        /// <summary>
        /// A fresh proxy is built from the client and configuration the base class supplies. The
        /// client is passed twice because the proxy constructor takes it in two roles.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayConnectionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayConnectionApi(client, client, configuration, null);
        }


        /// <summary>
        /// This is an iterator method, so the list request is not sent when the method is called.
        /// It runs only when the base class starts enumerating the result, and it runs once per
        /// enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayConnectionApi api)
        {
            // Every optional filter is passed through as given. An unset nullable or string
            // parameter reaches the API as null, which leaves the server default in place, for
            // example for IncludeMarkForDeleteObjects. Cursor binds from the pipeline, so a cursor
            // string piped from a previous page's result requests the next page.
            var res = api.ListDistributedVxlanConnections(Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
            {
                // Exactly one item is yielded: the whole list result page. The caller gets a
                // single DistributedVxlanConnectionListResult, not one object per connection, and
                // must follow the cursor itself to read further pages.
                yield return res;
            };
        }

        /// <summary>
        /// This names the session variable the base class reads when Server is not given, matching
        /// the Server help text. The "global:" scope prefix must stay, or a variable in a local
        /// scope could take its place.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
#endregion

#region ListGatewayConnections

    /// <summary>
    /// <para type="synopsis">NSX supports stretching of Gateway Connections across multiple VMs for better utilization of NSX Edge resources.
    /// A GatewayConnection object represents a Gateway Connection spanning across multiple VMs. The Gateway Connection
    /// gets created in Edge HA mode on one of the Edges and one of the Edges act as a backup in case of failure.
    /// With this new distributed model, the Gateway Connection exists on all the VMs simultaneously and support
    /// all the configurations of a regular Gateway Connection. It support both traffic and non-traffic related services such as
    /// DHCP, DNS, IPSec and L2VPN. Any updates to these services running on Gateway Connection get propagated to
    /// Gateway software running inside VM.
    /// This new model enables better resource utilization and allows Gateway Connections to scale horizontally and support
    /// many more services. Gateway Connections can also be upgrade to new Gateway Connections with zero downtime. Note that upon upgrade,
    /// a user will have to manully migrate its VxLan that VLAN LSs. Currently, it is not supported to switch back from this model to the older
    /// Gateway Connection HA model. Also, please not that even if the VM goes down on which Gateway Connection is running, the backup Gateway Connection
    /// will not be elevadated to a Primary Gateway Connection due to its distributed nature. However,
    /// the same tier-0 object will be served from rest of the VMs. An Edge-specific object (path) might not be maintained
    /// across VM or cluster failures. During Edge/cluster failure, these connection objects gets affected. If a Logical Switch
    /// connection is a stand-alone object or is attached to  a Gateway Connection, it will come back
    /// automatically.Retrieves all GatewayConnection objects configured on NSX.
    /// For multiple tenancy the GatewayConnection objects object being read is determined by the
    /// path prefix being used to send the request. If the user has rights to this GatewayConnection objects object,
    /// the request is honored. In addition to CRUD APIs on a GatewayConnection object, APIs are
    /// provided to retrieve state and statistics.In the future, when multiple revisions have been created
    /// for a GatewayConnection object, it will be possible to read information about different revisions.</para>
    /// <para type="description">NSX supports stretching of Gateway Connections across multiple VMs for better utilization of NSX Edge resources.
    /// A GatewayConnection object represents a Gateway Connection spanning across multiple VMs. The Gateway Connection
    /// gets created in Edge HA mode on one of the Edges and one of the Edges act as a backup in case of failure.
    /// With this new distributed model, the Gateway Connection exists on all the VMs simultaneously and support
    /// all the configurations of a regular Gateway Connection. It support both traffic and non-traffic related services such as
    /// DHCP, DNS, IPSec and L2VPN. Any updates to these services running on Gateway Connection get propagated to
    /// Gateway software running inside VM.
    /// This new model enables better resource utilization and allows Gateway Connections to scale horizontally and support
    /// many more services. Gateway Connections can also be upgrade to new Gateway Connections with zero downtime. Note that upon upgrade,
    /// a user will have to manully migrate its VxLan that VLAN LSs. Currently, it is not supported to switch back from this model to the older
    /// Gateway Connection HA model. Also, please not that even if the VM goes down on which Gateway Connection is running, the backup Gateway Connection
    /// will not be elevadated to a Primary Gateway Connection due to its distributed nature. However,
    /// the same tier-0 object will be served from rest of the VMs. An Edge-specific object (path) might not be maintained
    /// across VM or cluster failures. During Edge/cluster failure, these connection objects gets affected. If a Logical Switch
    /// connection is a stand-alone object or is attached to  a Gateway Connection, it will come back
    /// automatically.Retrieves all GatewayConnection objects configured on NSX.
    /// For multiple tenancy the GatewayConnection objects object being read is determined by the
    /// path prefix being used to send the request. If the user has rights to this GatewayConnection objects object,
    /// the request is honored. In addition to CRUD APIs on a GatewayConnection object, APIs are
    /// provided to retrieve state and statistics.In the future, when multiple revisions have been created
    /// for a GatewayConnection object, it will be possible to read information about different revisions.</para>
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "ListGatewayConnections", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayConnectionListResult))]
    public class InvokeListGatewayConnections : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayConnectionApi>
    {
        /// <summary>
        /// <para type="description">The server(s) on which to perform this action.</para>
        /// <para type="description">Defaults to all servers registered as the `${defaultNsxConnections}` variable (`$global:defaultNsxConnections`).</para>
        /// </summary>
        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public Types.NsxServer[] Server { get; set; }
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false,ValueFromPipeline = true)]
        
        public string Cursor { get; set; } = default!;
        /// <summary>
        /// <para type="description">Included objects with mark_for_delete attribute set to true in the response. True by default when not specified</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; } = default!;
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } = default!;
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public System.Nullable<ulong> PageSize { get; set; } = default!;
        /// <summary>
        /// <para type="description">(optional) If true, the results will be sorted in ascending order</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; } = default!;
        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; } = default!;


        
        /// <summary>
        /// This id must stay in step with the ListGatewayConnections call below.
        /// </summary>
        protected override string OpenAPIOperationId => @"ListGatewayConnections";

        
        
        /// <summary>
        /// As in the other cmdlets, this always evaluates to true because of the trailing "||
        /// true". The GET comparison has no effect on the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || true; }


        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayConnectionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // A new proxy is created for each client handed over by the base class. The same
            // client object fills both client arguments.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayConnectionApi(client, client, configuration, null);
        }


        /// <summary>
        /// Being an iterator, this sends the request only when enumeration begins, and again on
        /// each new enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayConnectionApi api)
        {
            // Unset optional parameters go through as null, so the server applies its own defaults
            // for paging, sorting and field selection. Cursor can be piped in from the previous
            // page's result.
            var res = api.ListGatewayConnections(Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
            {
                // A single GatewayConnectionListResult page is yielded. Further pages need another
                // call with that result's cursor.
                yield return res;
            };
        }

        /// <summary>
        /// When Server is omitted, the base class reads the target servers from this global-scope
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
#endregion

#region PatchDistributedVlanConnection

    /// <summary>
    /// <para type="synopsis">Please be informed that this API is deprecated in favor of GatewayConnection and will be removed in future release.
    /// NSX supports stretching of Gateway Connections across multiple VMs for better utilization of NSX Edge resources.
    /// A DistributedVlanConnection object represents a Gateway Connection spanning across multiple VMs. The Gateway Connection
    /// gets created in Edge HA mode on one of the Edges and one of the Edges act as a backup in case of failure.
    /// With this new distributed model, the Gateway Connection exists on all the VMs simultaneously and support
    /// all the configurations of a regular Gateway Connection. It support both traffic and non-traffic related services such as
    /// DHCP, DNS, IPSec and L2VPN. Any updates to these services running on Gateway Connection get propagated to
    /// Gateway software running inside VM.
    /// This new model enables better resource utilization and allows Gateway Connections to scale horizontally and support
    /// many more services. Gateway Connections can also be upgrade to new Gateway Connections with zero downtime. Note that upon upgrade,
    /// a user will have to manully migrate its VxLan that VLAN LSs. Currently, it is not supported to switch back from this model to the older
    /// Gateway Connection HA model. Also, please not that even if the VM goes down on which Gateway Connection is running, the backup Gateway Connection
    /// will not be elevadated to a Primary Gateway Connection due to its distributed nature. However,
    /// the same tier-0 object will be served from rest of the VMs. An Edge-specific object (path) might not be maintained
    /// across VM or cluster failures. During Edge/cluster failure, these connection objects gets affected. If a Logical Switch
    /// connection is a stand-alone object or is attached to  a Gateway Connection, it will come back
    /// automatically.Creates or updates a DistributedVlanConnection object configured on NSX.
    /// For multiple tenancy the DistributedVlanConnection object is created for the user context or org context based on
    /// the path prefix being used to send the request.</para>
    /// <para type="description">Please be informed that this API is deprecated in favor of GatewayConnection and will be removed in future release.
    /// NSX supports stretching of Gateway Connections across multiple VMs for better utilization of NSX Edge resources.
    /// A DistributedVlanConnection object represents a Gateway Connection spanning across multiple VMs. The Gateway Connection
    /// gets created in Edge HA mode on one of the Edges and one of the Edges act as a backup in case of failure.
    /// With this new distributed model, the Gateway Connection exists on all the VMs simultaneously and support
    /// all the configurations of a regular Gateway Connection. It support both traffic and non-traffic related services such as
    /// DHCP, DNS, IPSec and L2VPN. Any updates to these services running on Gateway Connection get propagated to
    /// Gateway software running inside VM.
    /// This new model enables better resource utilization and allows Gateway Connections to scale horizontally and support
    /// many more services. Gateway Connections can also be upgrade to new Gateway Connections with zero downtime. Note that upon upgrade,
    /// a user will have to manully migrate its VxLan that VLAN LSs. Currently, it is not supported to switch back from this model to the older
    /// Gateway Connection HA model. Also, please not that even if the VM goes down on which Gateway Connection is running, the backup Gateway Connection
    /// will not be elevadated to a Primary Gateway Connection due to its distributed nature. However,
    /// the same tier-0 object will be served from rest of the VMs. An Edge-specific object (path) might not be maintained
    /// across VM or cluster failures. During Edge/cluster failure, these connection objects gets affected. If a Logical Switch
    /// connection is a stand-alone object or is attached to  a Gateway Connection, it will come back
    /// automatically.Creates or updates a DistributedVlanConnection object configured on NSX.
    /// For multiple tenancy the DistributedVlanConnection object is created for the user context or org context based on
    /// the path prefix being used to send the request.</para>
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "PatchDistributedVlanConnection", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchDistributedVlanConnection : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayConnectionApi>
    {
        /// <summary>
        /// <para type="description">The server(s) on which to perform this action.</para>
        /// <para type="description">Defaults to all servers registered as the `${defaultNsxConnections}` variable (`$global:defaultNsxConnections`).</para>
        /// </summary>
        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public Types.NsxServer[] Server { get; set; }
        /// <summary>
        /// <para type="description">distributed-vlan-connection-id</para>
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        
        public string DistributedVlanConnectionId { get; set; } = default!;
        /// <summary>
        /// <para type="description">DistributedVlanConnection specification for the update operation</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.DistributedVlanConnection),typeof(EvteTo.Bindings.Nsx.Policy.Model.DistributedVlanConnectionJsonWrapper))]
        
        public EvteTo.Bindings.Nsx.Policy.Model.DistributedVlanConnection DistributedVlanConnection { get; set; }


        
        /// <summary>
        /// This id must match the PatchDistributedVlanConnection call made below.
        /// </summary>
        protected override string OpenAPIOperationId => @"PatchDistributedVlanConnection";

        
        
        /// <summary>
        /// The comparison of "get" with "PATCH" is false, but "|| true" makes the whole expression
        /// true. The base class is therefore given true even for this modifying PATCH cmdlet, while
        /// the attribute declares ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals(@"PATCH", StringComparison.OrdinalIgnoreCase) || true; }


        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayConnectionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayConnectionApi(client, client, configuration, null);
        }


        /// <summary>
        /// The PATCH request is sent only once enumeration of this iterator starts. If the base
        /// class never enumerates the result, no request is made, and enumerating twice sends it
        /// twice.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayConnectionApi api)
        {
            // The id and body come from mandatory parameters, so both are bound before this runs.
            // The id may come from the pipeline. The body passes through
            // JsonWrapperTransformation, so JSON input is accepted and converted to the model
            // type. One call creates or updates the object under that id.
            api.PatchDistributedVlanConnection(DistributedVlanConnectionId,DistributedVlanConnection);
            // Nothing is yielded, matching OutputType void. Success shows only as the absence of
            // an exception from the call above.
            yield break;
        }

        /// <summary>
        /// If Server is omitted, the patch is applied to every server listed in this global
        /// variable, one request per server.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
#endregion

#region PatchDistributedVxlanConnection

    /// <summary>
    /// <para type="synopsis">Please be informed that this API is deprecated in favor of GatewayConnection and will be removed in future release.
    /// NSX supports stretching of Gateway Connections across multiple VMs for better utilization of NSX Edge resources.
    /// A DistributedVxlanConnection object represents a Gateway Connection spanning across multiple VMs. The Gateway Connection
    /// gets created in Edge HA mode on one of the Edges and one of the Edges act as a backup in case of failure.
    /// With this new distributed model, the Gateway Connection exists on all the VMs simultaneously and support
    /// all the configurations of a regular Gateway Connection. It support both traffic and non-traffic related services such as
    /// DHCP, DNS, IPSec and L2VPN. Any updates to these services running on Gateway Connection get propagated to
    /// Gateway software running inside VM.
    /// This new model enables better resource utilization and allows Gateway Connections to scale horizontally and support
    /// many more services. Gateway Connections can also be upgrade to new Gateway Connections with zero downtime. Note that upon upgrade,
    /// a user will have to manully migrate its VxLan that VLAN LSs. Currently, it is not supported to switch back from this model to the older
    /// Gateway Connection HA model. Also, please not that even if the VM goes down on which Gateway Connection is running, the backup Gateway Connection
    /// will not be elevadated to a Primary Gateway Connection due to its distributed nature. However,
    /// the same tier-0 object will be served from rest of the VMs. An Edge-specific object (path) might not be maintained
    /// across VM or cluster failures. During Edge/cluster failure, these connection objects gets affected. If a Logical Switch
    /// connection is a stand-alone object or is attached to  a Gateway Connection, it will come back
    /// automatically.Creates or updates a DistributedVxlanConnection object configured on NSX.
    /// For multiple tenancy the DistributedVxlanConnection object is created for the user context or org context based on
    /// the path prefix being used to send the request.</para>
    /// <para type="description">Please be informed that this API is deprecated in favor of GatewayConnection and will be removed in future release.
    /// NSX supports stretching of Gateway Connections across multiple VMs for better utilization of NSX Edge resources.
    /// A DistributedVxlanConnection object represents a Gateway Connection spanning across multiple VMs. The Gateway Connection
    /// gets created in Edge HA mode on one of the Edges and one of the Edges act as a backup in case of failure.
    /// With this new distributed model, the Gateway Connection exists on all the VMs simultaneously and support
    /// all the configurations of a regular Gateway Connection. It support both traffic and non-traffic related services such as
    /// DHCP, DNS, IPSec and L2VPN. Any updates to these services running on Gateway Connection get propagated to
    /// Gateway software running inside VM.
    /// This new model enables better resource utilization and allows Gateway Connections to scale horizontally and support
    /// many more services. Gateway Connections can also be upgrade to new Gateway Connections with zero downtime. Note that upon upgrade,
    /// a user will have to manully migrate its VxLan that VLAN LSs. Currently, it is not supported to switch back from this model to the older
    /// Gateway Connection HA model. Also, please not that even if the VM goes down on which Gateway Connection is running, the backup Gateway Connection
    /// will not be elevadated to a Primary Gateway Connection due to its distributed nature. However,
    /// the same tier-0 object will be served from rest of the VMs. An Edge-specific object (path) might not be maintained
    /// across VM or cluster failures. During Edge/cluster failure, these connection objects gets affected. If a Logical Switch
    /// connection is a stand-alone object or is attached to  a Gateway Connection, it will come back
    /// automatically.Creates or updates a DistributedVxlanConnection object configured on NSX.
    /// For multiple tenancy the DistributedVxlanConnection object is created for the user context or org context based on
    /// the path prefix being used to send the request.</para>
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "PatchDistributedVxlanConnection", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchDistributedVxlanConnection : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayConnectionApi>
    {
        /// <summary>
        /// <para type="description">The server(s) on which to perform this action.</para>
        /// <para type="description">Defaults to all servers registered as the `${defaultNsxConnections}` variable (`$global:defaultNsxConnections`).</para>
        /// </summary>
        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public Types.NsxServer[] Server { get; set; }
        /// <summary>
        /// <para type="description">distributed-vxlan-connection-id</para>
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        
        public string DistributedVxlanConnectionId { get; set; } = default!;
        /// <summary>
        /// <para type="description">DistributedVxlanConnection specification for the update operation</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.DistributedVxlanConnection),typeof(EvteTo.Bindings.Nsx.Policy.Model.DistributedVxlanConnectionJsonWrapper))]
        
        public EvteTo.Bindings.Nsx.Policy.Model.DistributedVxlanConnection DistributedVxlanConnection { get; set; }


        
        /// <summary>
        /// This id must stay consistent with PatchDistributedVxlanConnection.
        /// </summary>
        protected override string OpenAPIOperationId => @"PatchDistributedVxlanConnection";

        
        
        /// <summary>
        /// This always evaluates to true through "|| true", so the PATCH/GET comparison makes no
        /// difference to what the base class receives.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals(@"PATCH", StringComparison.OrdinalIgnoreCase) || true; }


        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayConnectionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayConnectionApi(client, client, configuration, null);
        }


        /// <summary>
        /// Deferred by the iterator: the request goes out when enumeration begins, not when the
        /// method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayConnectionApi api)
        {
            // Both arguments are mandatory parameters. The id can be piped in, and the body can
            // arrive as JSON through the wrapper transformation. The operation is create-or-update
            // under the given id.
            api.PatchDistributedVxlanConnection(DistributedVxlanConnectionId,DistributedVxlanConnection);
            // No output is produced, as the OutputType void declares. A failed call surfaces only
            // as an exception.
            yield break;
        }

        /// <summary>
        /// Without Server, every connection in this global variable is targeted, so the same body
        /// is applied on each server.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
#endregion

#region PatchGatewayConnection

    /// <summary>
    /// <para type="synopsis">NSX supports stretching of Gateway Connections across multiple VMs for better utilization of NSX Edge resources.
    /// A GatewayConnection object represents a Gateway Connection spanning across multiple VMs. The Gateway Connection
    /// gets created in Edge HA mode on one of the Edges and one of the Edges act as a backup in case of failure.
    /// With this new distributed model, the Gateway Connection exists on all the VMs simultaneously and support
    /// all the configurations of a regular Gateway Connection. It support both traffic and non-traffic related services such as
    /// DHCP, DNS, IPSec and L2VPN. Any updates to these services running on Gateway Connection get propagated to
    /// Gateway software running inside VM.
    /// This new model enables better resource utilization and allows Gateway Connections to scale horizontally and support
    /// many more services. Gateway Connections can also be upgrade to new Gateway Connections with zero downtime. Note that upon upgrade,
    /// a user will have to manully migrate its VxLan that VLAN LSs. Currently, it is not supported to switch back from this model to the older
    /// Gateway Connection HA model. Also, please not that even if the VM goes down on which Gateway Connection is running, the backup Gateway Connection
    /// will not be elevadated to a Primary Gateway Connection due to its distributed nature. However,
    /// the same tier-0 object will be served from rest of the VMs. An Edge-specific object (path) might not be maintained
    /// across VM or cluster failures. During Edge/cluster failure, these connection objects gets affected. If a Logical Switch
    /// connection is a stand-alone object or is attached to  a Gateway Connection, it will come back
    /// automatically.Creates or updates a GatewayConnection object configured on NSX.
    /// For multiple tenancy the GatewayConnection object is created for the user context or org context based on
    /// the path prefix being used to send the request.</para>
    /// <para type="description">NSX supports stretching of Gateway Connections across multiple VMs for better utilization of NSX Edge resources.
    /// A GatewayConnection object represents a Gateway Connection spanning across multiple VMs. The Gateway Connection
    /// gets created in Edge HA mode on one of the Edges and one of the Edges act as a backup in case of failure.
    /// With this new distributed model, the Gateway Connection exists on all the VMs simultaneously and support
    /// all the configurations of a regular Gateway Connection. It support both traffic and non-traffic related services such as
    /// DHCP, DNS, IPSec and L2VPN. Any updates to these services running on Gateway Connection get propagated to
    /// Gateway software running inside VM.
    /// This new model enables better resource utilization and allows Gateway Connections to scale horizontally and support
    /// many more services. Gateway Connections can also be upgrade to new Gateway Connections with zero downtime. Note that upon upgrade,
    /// a user will have to manully migrate its VxLan that VLAN LSs. Currently, it is not supported to switch back from this model to the older
    /// Gateway Connection HA model. Also, please not that even if the VM goes down on which Gateway Connection is running, the backup Gateway Connection
    /// will not be elevadated to a Primary Gateway Connection due to its distributed nature. However,
    /// the same tier-0 object will be served from rest of the VMs. An Edge-specific object (path) might not be maintained
    /// across VM or cluster failures. During Edge/cluster failure, these connection objects gets affected. If a Logical Switch
    /// connection is a stand-alone object or is attached to  a Gateway Connection, it will come back
    /// automatically.Creates or updates a GatewayConnection object configured on NSX.
    /// For multiple tenancy the GatewayConnection object is created for the user context or org context based on
    /// the path prefix being used to send the request.</para>
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "PatchGatewayConnection", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchGatewayConnection : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayConnectionApi>
    {
        /// <summary>
        /// <para type="description">The server(s) on which to perform this action.</para>
        /// <para type="description">Defaults to all servers registered as the `${defaultNsxConnections}` variable (`$global:defaultNsxConnections`).</para>
        /// </summary>
        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public Types.NsxServer[] Server { get; set; }
        /// <summary>
        /// <para type="description">gateway-connection-id</para>
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        
        public string GatewayConnectionId { get; set; } = default!;
        /// <summary>
        /// <para type="description">GatewayConnection specification for the update operation</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayConnection),typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayConnectionJsonWrapper))]
        
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayConnection GatewayConnection { get; set; }


        
        /// <summary>
        /// This id must match the PatchGatewayConnection call made in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => @"PatchGatewayConnection";

        
        
        /// <summary>
        /// The trailing "|| true" forces this to true even though the operation modifies data.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals(@"PATCH", StringComparison.OrdinalIgnoreCase) || true; }


        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayConnectionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayConnectionApi(client, client, configuration, null);
        }


        /// <summary>
        /// The request is sent lazily, once per enumeration of this iterator.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayConnectionApi api)
        {
            // The id (which may come from the pipeline) and the mandatory body are sent in one
            // create-or-update request. The body can be supplied as JSON through the wrapper
            // transformation.
            api.PatchGatewayConnection(GatewayConnectionId,GatewayConnection);
            // Nothing is returned to the pipeline, consistent with OutputType void.
            yield break;
        }

        /// <summary>
        /// When Server is not supplied, the gateway connection is patched on all servers in this
        /// global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
#endregion


}
