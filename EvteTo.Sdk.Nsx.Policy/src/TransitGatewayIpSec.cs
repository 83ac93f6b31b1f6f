/*
 * Two cmdlets list IPSec VPN objects on a transit gateway through PolicyTransitGatewayIPSecVpnApi.
 * One lists the gateway's VPN services, the other lists the sessions of one service. Both use the
 * OpenApiInvokeCmdlet2 override pattern: an operation id, a ShouldProcess flag that evaluates to
 * true, a proxy built from the ApiClient and an iterator that yields one list result. Optional
 * paging, sorting and field-selection parameters are forwarded in a fixed order, and those left
 * unbound reach the API as null.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {
   using System.Collections.Generic;
   using System.Collections;
   using Model = EvteTo.Bindings.Nsx.Policy.Model;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
   using System.Management.Automation;
   using System;
   using EvteTo.Binding.OpenApi.Client;
   using EvteTo.Bindings.Nsx.Policy.Api;
   using EvteTo.Sdk.Nsx.Policy.Types;

   /// <summary>
   /// Lists services for the gateway given by the three mandatory ids and writes out one
   /// IPSecVpnServiceListResult.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "ListTransitGatewayIPSecVpnServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(Model.IPSecVpnServiceListResult))]
   public class InvokeListTransitGatewayIPSecVpnServices : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyTransitGatewayIPSecVpnApi> {
      
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      public NsxServer[] Server { get; set; }

      protected override string DefaultConnectionsVarName {
         get;
      } = "global:defaultNsxConnections";
      
      [Parameter(Mandatory=true,ValueFromPipeline=true)]
      public string OrgId { get; set; }
      [Parameter(Mandatory=true)]
      public string ProjectId { get; set; }
      [Parameter(Mandatory=true)]
      public string TransitGatewayId { get; set; }
      /// <summary>
      /// Passed through unchanged as the paging cursor; when omitted it stays null.
      /// </summary>
      [Parameter(Mandatory=false)]
      public string Cursor { get; set; }
      /// <summary>
      /// Nullable, so an omitted switch reaches the API as null rather than false.
      /// </summary>
      [Parameter(Mandatory=false)]
      public bool? IncludeMarkForDeleteObjects { get; set; }
      [Parameter(Mandatory=false)]
      public string IncludedFields { get; set; }
      /// <summary>
      /// Because the type is ulong?, a negative value fails parameter conversion before the cmdlet
      /// runs; when omitted it stays null.
      /// </summary>
      [Parameter(Mandatory=false)]
      public ulong? PageSize { get; set; }
      [Parameter(Mandatory=false)]
      public bool? SortAscending { get; set; }
      [Parameter(Mandatory=false)]
      public string SortBy { get; set; }

      protected override string OpenAPIOperationId {
         get {
            return "ListTransitGatewayIPSecVpnServices";
         }
      }

      // suppress call to PerformOperation (ShouldProcess) for safe operations 
      protected override bool SuppressShouldProcess {
         // "get".Equals("GET") is true, so the result is true even without the || true.
         get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true) ; }
      }

      /// <summary>
      /// The ApiClient is passed in both of its first two argument positions, followed by the
      /// configuration and null.
      /// </summary>
      protected override PolicyTransitGatewayIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)  {
         return new PolicyTransitGatewayIPSecVpnApi(client, client, configuration, null);
      }

      /// <summary>
      /// The argument order must match the API method's signature: the three path ids first, then
      /// cursor, mark-for-delete flag, fields, page size, sort direction and sort key.
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicyTransitGatewayIPSecVpnApi api) {
         yield return api.ListTransitGatewayIPSecVpnServices(this.OrgId, this.ProjectId, this.TransitGatewayId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
      }
   }
}
namespace EvteTo.Sdk.Nsx.Policy.Api {
   using System.Collections.Generic;
   using System.Collections;
   using Model = EvteTo.Bindings.Nsx.Policy.Model;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
   using System.Management.Automation;
   using System;
   using EvteTo.Binding.OpenApi.Client;
   using EvteTo.Bindings.Nsx.Policy.Api;
   using EvteTo.Sdk.Nsx.Policy.Types;

   /// <summary>
   /// Same as the services listing, with one more mandatory id naming the VPN service whose
   /// sessions are listed.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "ListTransitGatewayIPSecVpnSessions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(Model.IPSecVpnSessionListResult))]
   public class InvokeListTransitGatewayIPSecVpnSessions : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyTransitGatewayIPSecVpnApi> {
      
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      public NsxServer[] Server { get; set; }

      protected override string DefaultConnectionsVarName {
         get;
      } = "global:defaultNsxConnections";
      
      [Parameter(Mandatory=true,ValueFromPipeline=true)]
      public string OrgId { get; set; }
      [Parameter(Mandatory=true)]
      public string ProjectId { get; set; }
      [Parameter(Mandatory=true)]
      public string TransitGatewayId { get; set; }
      /// <summary>
      /// Inserted as the fourth API argument, between TransitGatewayId and Cursor.
      /// </summary>
      [Parameter(Mandatory=true)]
      public string IpsecVpnServiceId { get; set; }
      [Parameter(Mandatory=false)]
      public string Cursor { get; set; }
      [Parameter(Mandatory=false)]
      public bool? IncludeMarkForDeleteObjects { get; set; }
      [Parameter(Mandatory=false)]
      public string IncludedFields { get; set; }
      [Parameter(Mandatory=false)]
      public ulong? PageSize { get; set; }
      [Parameter(Mandatory=false)]
      public bool? SortAscending { get; set; }
      [Parameter(Mandatory=false)]
      public string SortBy { get; set; }

      protected override string OpenAPIOperationId {
         get {
            return "ListTransitGatewayIPSecVpnSessions";
         }
      }

      // suppress call to PerformOperation (ShouldProcess) for safe operations 
      protected override bool SuppressShouldProcess {
         // The expression evaluates to true.
         get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true) ; }
      }

      protected override PolicyTransitGatewayIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)  {
         return new PolicyTransitGatewayIPSecVpnApi(client, client, configuration, null);
      }

      /// <summary>
      /// The call is deferred until enumeration; it yields one IPSecVpnSessionListResult, built
      /// from the four ids and the six optional values in signature order.
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicyTransitGatewayIPSecVpnApi api) {
         yield return api.ListTransitGatewayIPSecVpnSessions(this.OrgId, this.ProjectId, this.TransitGatewayId, this.IpsecVpnServiceId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
      }
   }
}
