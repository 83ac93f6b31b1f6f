/*
 * Exposes four operations of PolicyVpcSubnetStatisticsApi as PowerShell cmdlets, each bound to one
 * subnet through OrgId, ProjectId, VpcId and SubnetId. The OpenApiInvokeCmdlet2 base class obtains
 * the API object through CreateApiProxy and then enumerates CallApiProxy, which passes the bound
 * parameters positionally to one API method. The lease deletion emits no objects, while the three
 * read cmdlets each emit exactly one response object. All four cmdlets hold the same
 * connection-variable name, "global:defaultNsxConnections".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Web;

using EvteTo.Sdk.Nsx.Policy.Types;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api {
   /// <summary>
   /// ConfirmImpact.High matches PowerShell's default $ConfirmPreference, so any ShouldProcess call
   /// made for this cmdlet prompts unless -Confirm:$false is given or the preference is changed.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "DeleteSubnetDhcpServerLeases", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(new Type[] {typeof(void)})]
   public class InvokeDeleteSubnetDhcpServerLeases : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi> {

      // Optional parameter; if supplied, ValidateNotNullOrEmpty rejects a null or zero-length
      // array, after the transformation attribute has converted the argument.
      [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
      // Only OrgId takes pipeline input, so piping strings binds them here; the remaining
      // mandatory values must be given by name or PowerShell prompts for them.
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.String OrgId { get; set; }
      [Parameter(Mandatory = true)]
      public System.String ProjectId { get; set; }
      [Parameter(Mandatory = true)]
      public System.String VpcId { get; set; }
      [Parameter(Mandatory = true)]
      public System.String SubnetId { get; set; }
      // The argument passes through JsonWrapperTransformation, configured with the model type and
      // its wrapper type, before it binds as a ListAddresses value.
      [Parameter(Mandatory = true)][JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.ListAddresses), typeof(EvteTo.Bindings.Nsx.Policy.Model.ListAddressesJsonWrapper))]
      public EvteTo.Bindings.Nsx.Policy.Model.ListAddresses ListAddresses { get; set; }

      protected override string OpenAPIOperationId { get { return "DeleteSubnetDhcpServerLeases"; }}
      // Both arms of the conditional are true, so this property returns true whatever the string
      // comparison gives.
      protected override bool SuppressShouldProcess { get { return "post".Equals("POST", StringComparison.OrdinalIgnoreCase) ? true : true; }}
      protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         // The same ApiClient instance fills both of the first two constructor arguments, and null
         // is passed as the fourth.
         return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi(client, client, configuration, null);
      }
      protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi api) {
         // Arguments are positional and all four identifiers are strings, so a reordering here
         // would still compile but would send the wrong identifiers; the order must follow the API
         // method's parameter list.
         api.DeleteSubnetDhcpServerLeases(this.OrgId, this.ProjectId, this.VpcId, this.SubnetId, this.ListAddresses);
         // Because the method is an iterator, the delete runs only when the caller starts
         // enumerating, and the sequence then ends with no items, which matches the void
         // OutputType.
         yield break;
      }
      // The "global:" prefix refers to a variable in PowerShell's global scope rather than in the
      // cmdlet's calling scope.
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
   /// <summary>
   /// Takes the same four subnet identifiers as the delete cmdlet but returns the API's
   /// ListDhcpManagedPortAllocations result.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GetDhcpManagedPortAllocations", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ListDhcpManagedPortAllocations))]
   public class InvokeGetDhcpManagedPortAllocations : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi> {

      [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.String OrgId { get; set; }
      [Parameter(Mandatory = true)]
      public System.String ProjectId { get; set; }
      [Parameter(Mandatory = true)]
      public System.String VpcId { get; set; }
      [Parameter(Mandatory = true)]
      public System.String SubnetId { get; set; }

      protected override string OpenAPIOperationId { get { return "GetDhcpManagedPortAllocations"; }}
      /// <summary>
      /// As in the other cmdlets, both arms are true, so the GET comparison does not affect the
      /// result.
      /// </summary>
      protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : true; }}
      protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi(client, client, configuration, null);
      }
      protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi api) {
         // The request is deferred until the first MoveNext, and the sequence yields exactly one
         // element, the API's return value, which may be null.
         yield return api.GetDhcpManagedPortAllocations(this.OrgId, this.ProjectId, this.VpcId, this.SubnetId);
      }
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
   /// <summary>
   /// Adds PortId and twelve optional query values to the subnet identifiers and emits the API's
   /// SegmentPortStatistics result.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GetSubnetPortStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics))]
   public class InvokeGetSubnetPortStatistics : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi> {

      [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.String OrgId { get; set; }
      [Parameter(Mandatory = true)]
      public System.String ProjectId { get; set; }
      [Parameter(Mandatory = true)]
      public System.String VpcId { get; set; }
      [Parameter(Mandatory = true)]
      public System.String SubnetId { get; set; }
      /// <summary>
      /// PortId is mandatory and selects one port under the subnet given by the preceding
      /// identifiers.
      /// </summary>
      [Parameter(Mandatory = true)]
      public System.String PortId { get; set; }
      /// <summary>
      /// Optional string parameters stay null when omitted, and that null is forwarded unchanged to
      /// the API call.
      /// </summary>
      [Parameter(Mandatory = false)]
      public System.String BgpNeighborType { get; set; }
      [Parameter(Mandatory = false)]
      public System.String Cursor { get; set; }
      [Parameter(Mandatory = false)]
      public System.String EdgePath { get; set; }
      [Parameter(Mandatory = false)]
      public System.String EnforcementPointPath { get; set; }
      /// <summary>
      /// The parameter is a nullable bool rather than a switch, so it has three states: null when
      /// omitted, or an explicit $true or $false.
      /// </summary>
      [Parameter(Mandatory = false)]
      public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
      [Parameter(Mandatory = false)]
      public System.String IncludedFields { get; set; }
      /// <summary>
      /// Binding to UInt64 makes PowerShell reject negative or non-numeric page sizes before the
      /// API call runs; null means no page size was given.
      /// </summary>
      [Parameter(Mandatory = false)]
      public System.Nullable<System.UInt64> PageSize { get; set; }
      /// <summary>
      /// The parameter is nullable so that omitting it, which leaves null, is distinguishable from
      /// an explicit $false.
      /// </summary>
      [Parameter(Mandatory = false)]
      public System.Nullable<System.Boolean> SortAscending { get; set; }
      [Parameter(Mandatory = false)]
      public System.String SortBy { get; set; }
      [Parameter(Mandatory = false)]
      public System.String Source { get; set; }
      [Parameter(Mandatory = false)]
      public System.String StatsType { get; set; }
      [Parameter(Mandatory = false)]
      public System.String TransportNodeId { get; set; }

      protected override string OpenAPIOperationId { get { return "GetSubnetPortStatistics"; }}
      protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : true; }}
      protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi(client, client, configuration, null);
      }
      protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi api) {
         // Seventeen arguments are passed positionally: the five identifiers come first, then the
         // optional values in the order they are declared, so adding or reordering a parameter
         // means updating this list to match the API signature.
         yield return api.GetSubnetPortStatistics(this.OrgId, this.ProjectId, this.VpcId, this.SubnetId, this.PortId, this.BgpNeighborType, this.Cursor, this.EdgePath, this.EnforcementPointPath, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy, this.Source, this.StatsType, this.TransportNodeId);
      }
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
   /// <summary>
   /// Declares the same parameters as InvokeGetSubnetPortStatistics and differs only in the API
   /// method it calls and its SegmentPortStatus output type.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GetSubnetPortStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus))]
   public class InvokeGetSubnetPortStatus : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi> {

      [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.String OrgId { get; set; }
      [Parameter(Mandatory = true)]
      public System.String ProjectId { get; set; }
      [Parameter(Mandatory = true)]
      public System.String VpcId { get; set; }
      [Parameter(Mandatory = true)]
      public System.String SubnetId { get; set; }
      /// <summary>
      /// Together with the four subnet identifiers, this selects the port whose status is read.
      /// </summary>
      [Parameter(Mandatory = true)]
      public System.String PortId { get; set; }
      [Parameter(Mandatory = false)]
      public System.String BgpNeighborType { get; set; }
      [Parameter(Mandatory = false)]
      public System.String Cursor { get; set; }
      [Parameter(Mandatory = false)]
      public System.String EdgePath { get; set; }
      [Parameter(Mandatory = false)]
      public System.String EnforcementPointPath { get; set; }
      [Parameter(Mandatory = false)]
      public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
      [Parameter(Mandatory = false)]
      public System.String IncludedFields { get; set; }
      [Parameter(Mandatory = false)]
      public System.Nullable<System.UInt64> PageSize { get; set; }
      [Parameter(Mandatory = false)]
      public System.Nullable<System.Boolean> SortAscending { get; set; }
      [Parameter(Mandatory = false)]
      public System.String SortBy { get; set; }
      [Parameter(Mandatory = false)]
      public System.String Source { get; set; }
      [Parameter(Mandatory = false)]
      public System.String StatsType { get; set; }
      [Parameter(Mandatory = false)]
      public System.String TransportNodeId { get; set; }

      protected override string OpenAPIOperationId { get { return "GetSubnetPortStatus"; }}
      protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : true; }}
      /// <summary>
      /// A new proxy is built from the supplied client and configuration, using the same
      /// constructor arguments as the other three cmdlets.
      /// </summary>
      protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi(client, client, configuration, null);
      }
      protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi api) {
         // The argument order is identical to that of GetSubnetPortStatistics, so both calls must
         // change together if the shared parameter list changes.
         yield return api.GetSubnetPortStatus(this.OrgId, this.ProjectId, this.VpcId, this.SubnetId, this.PortId, this.BgpNeighborType, this.Cursor, this.EdgePath, this.EnforcementPointPath, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy, this.Source, this.StatsType, this.TransportNodeId);
      }
      /// <summary>
      /// Uses the same global connection variable name as the other cmdlets, so all four look up
      /// the same stored connection list.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
