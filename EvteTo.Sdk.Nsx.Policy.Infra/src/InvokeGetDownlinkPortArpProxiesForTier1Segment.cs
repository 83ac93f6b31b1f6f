using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
   /// <summary>
   /// Cmdlet that fetches the ARP proxy entries of a Tier-1 segment's downlink port as a
   /// PolicyArpProxyTableListResult. The paging and sort parameters go straight to the server, so
   /// one call returns one page, and the Cursor from that page is what fetches the next.
   /// </summary>
   [Cmdlet("Invoke", "GetDownlinkPortArpProxiesForTier1Segment", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
   public class InvokeGetDownlinkPortArpProxiesForTier1Segment : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
   {
      #region Cmdlet Parameters
      /// <summary>
      /// Server names given as strings are turned into NsxServer objects by the transformation
      /// attribute. ValidateNotNullOrEmpty rejects an empty array or null passed explicitly, but
      /// the parameter itself stays optional.
      /// </summary>
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server {get; set;}

      /// <summary>
      /// Tier-1 ID
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public string Tier1Id {get; set;}

      /// <summary>
      /// Segment ID
      /// </summary>
      [Parameter(Mandatory=true)]
      public string SegmentId {get; set;}

      /// <summary>
      /// Opaque cursor to be used for getting next page of records (supplied by current result
      /// page)
      /// </summary>
      [Parameter(Mandatory=false)]
      public string Cursor {get; set;}

      /// <summary>
      /// Path of the enforcement point.This is a mandatory query parameter only for the
      /// following cases if multiple enforcement point configurations are available: 1)
      /// Getting active logical switch ports for logical segment 2) Getting status of logical
      /// switch 3) Getting statistics of logical switch
      /// </summary>
      [Parameter(Mandatory=false)]
      public string EnforcementPointPath {get; set;}

      /// <summary>
      /// Comma separated list of fields that should be included in query result
      /// </summary>
      [Parameter(Mandatory=false)]
      public string IncludedFields {get; set;}

      /// <summary>
      /// Maximum number of results to return in this page (server may return fewer)
      /// </summary>
      [Parameter(Mandatory=false)]
      public System.Nullable<ulong> PageSize {get; set;}

      /// <summary>
      /// (Optional) Boolean value to specify order of sorting, default as ascending
      /// </summary>
      [Parameter(Mandatory=false)]
      public System.Nullable<bool> SortAscending {get; set;}

      /// <summary>
      /// Field by which records are sorted
      /// </summary>
      [Parameter(Mandatory=false)]
      public string SortBy {get; set;}

      /// <summary>
      /// Parameter source can be ALL - returns all proxies (static and dynamic) from
      /// controllers, LOCALHOST - returns statically configured proxies (user configured)
      /// from management plane, NETWORK - returns proxies learned from network as a result of
      /// ARP snooping (dynamic), default value is ALL.
      /// </summary>
      [Parameter(Mandatory=false)]
      public string Source {get; set;}

      /// <summary>
      /// Transport Node ID
      /// </summary>
      [Parameter(Mandatory=false)]
      public string TransportNodeId {get; set;}

      #endregion Cmdlet Parameters

      #region Call Api
      protected override String OpenAPIOperationId
      {
         get
         {

            // This identifier must match the operation name of the API call made in CallApiProxy,
            // because the base class receives it through this override.
            return "GetDownlinkPortArpProxiesForTier1Segment";
         }
      }

      protected override Boolean SuppressShouldProcess
      {
         get
         {
            // The "|| true" makes this always evaluate to true, whatever the string comparison
            // gives, so editing only the left operand changes nothing. The same expression recurs
            // in each cmdlet here.
            return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
          // The same ApiClient instance fills both client arguments of the binding constructor.
          return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
      {

         // The arguments are positional and must stay in the binding method's parameter order.
         // Swapping two string arguments, such as Source and SortBy, still compiles but sends
         // values under the wrong query names. Optional parameters the user omits arrive as null.
         // Because of yield return, the request is sent only when the base class enumerates this
         // sequence, not when this method is called.
         yield return api.GetDownlinkPortArpProxiesForTier1Segment(Tier1Id, SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
      }

      #endregion Call API

      /// <summary>
      /// This names a PowerShell variable in the global scope, as the "global:" prefix shows. It is
      /// the same name in all four cmdlets, so they share one connection list.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
   /// <summary>
   /// CSV variant of the Tier-1 ARP proxy query. It has no cursor, paging, field or sort
   /// parameters, so whatever the server returns comes back in a single result.
   /// </summary>
   [Cmdlet("Invoke", "GetDownlinkPortArpProxiesForTier1SegmentInCsv", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult))]
   public class InvokeGetDownlinkPortArpProxiesForTier1SegmentInCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
   {
      #region Cmdlet Parameters
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server {get; set;}

      /// <summary>
      /// Tier-1 ID
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public string Tier1Id {get; set;}

      /// <summary>
      /// Segment ID
      /// </summary>
      [Parameter(Mandatory=true)]
      public string SegmentId {get; set;}

      /// <summary>
      /// Path of the enforcement point.This is a mandatory query parameter only for the
      /// following cases if multiple enforcement point configurations are available: 1)
      /// Getting active logical switch ports for logical segment 2) Getting status of logical
      /// switch 3) Getting statistics of logical switch
      /// </summary>
      [Parameter(Mandatory=false)]
      public string EnforcementPointPath {get; set;}

      /// <summary>
      /// Parameter source can be ALL - returns all proxies (static and dynamic) learned from
      /// controllers, LOCALHOST - returns statically configured proxies (user configured)
      /// from management plane, NETWORK - returns proxies learned from network as a result of
      /// ARP snooping (dynamic), default value is ALL.
      /// </summary>
      [Parameter(Mandatory=false)]
      public string Source {get; set;}

      /// <summary>
      /// Transport Node ID
      /// </summary>
      [Parameter(Mandatory=false)]
      public string TransportNodeId {get; set;}

      #endregion Cmdlet Parameters

      #region Call Api
      protected override String OpenAPIOperationId
      {
         get
         {

            return "GetDownlinkPortArpProxiesForTier1SegmentInCsv";
         }
      }

      protected override Boolean SuppressShouldProcess
      {
         get
         {
            return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
          return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
      {

         // Only five values are sent here. Adding a parameter to this cmdlet has no effect unless
         // it is also added to this call in the binding's order.
         yield return api.GetDownlinkPortArpProxiesForTier1SegmentInCsv(Tier1Id, SegmentId, EnforcementPointPath, Source, TransportNodeId);
      }

      #endregion Call API

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
   /// <summary>
   /// Cmdlet that fetches the ARP table of an infra segment's downlink port. The segment is
   /// addressed by SegmentId alone, with no Tier-1 ID. Edge and host transport node paths narrow
   /// which node's table is read.
   /// </summary>
   [Cmdlet("Invoke", "GetDownlinkPortArpTableForInfraSegment", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable))]
   public class InvokeGetDownlinkPortArpTableForInfraSegment : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
   {
      #region Cmdlet Parameters
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server {get; set;}

      /// <summary>
      /// Policy infra segment id
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public string SegmentId {get; set;}

      /// <summary>
      /// Opaque cursor to be used for getting next page of records (supplied by current result
      /// page) - currently not supported
      /// </summary>
      [Parameter(Mandatory=false)]
      public string Cursor {get; set;}

      /// <summary>
      /// Edge node path
      /// </summary>
      [Parameter(Mandatory=false)]
      public string EdgePath {get; set;}

      /// <summary>
      /// Enforcement point path
      /// </summary>
      [Parameter(Mandatory=false)]
      public string EnforcementPointPath {get; set;}

      /// <summary>
      /// Host transport node path
      /// </summary>
      [Parameter(Mandatory=false)]
      public string HostTransportNodePath {get; set;}

      /// <summary>
      /// Comma separated list of fields that should be included in query result - currently
      /// not supported
      /// </summary>
      [Parameter(Mandatory=false)]
      public string IncludedFields {get; set;}

      /// <summary>
      /// Maximum number of results to return in this page (server may return fewer) -
      /// currently not supported
      /// </summary>
      [Parameter(Mandatory=false)]
      public System.Nullable<ulong> PageSize {get; set;}

      /// <summary>
      /// (Optional) Boolean value to specify order of sorting, default as ascending -
      /// currently not supported
      /// </summary>
      [Parameter(Mandatory=false)]
      public System.Nullable<bool> SortAscending {get; set;}

      /// <summary>
      /// Field by which records are sorted - currently not supported
      /// </summary>
      [Parameter(Mandatory=false)]
      public string SortBy {get; set;}

      #endregion Cmdlet Parameters

      #region Call Api
      protected override String OpenAPIOperationId
      {
         get
         {

            return "GetDownlinkPortArpTableForInfraSegment";
         }
      }

      protected override Boolean SuppressShouldProcess
      {
         get
         {
            return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
          return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
      {

         // Nine values are passed positionally. Cursor, IncludedFields, PageSize, SortAscending
         // and SortBy are still forwarded even though their own comments mark them as currently
         // not supported, so the request carries whatever the user sets. Keep this order aligned
         // with the binding signature.
         yield return api.GetDownlinkPortArpTableForInfraSegment(SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
      }

      #endregion Call API

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
   /// <summary>
   /// CSV form of the infra segment ARP table query. It takes the same parameters as the non-CSV
   /// cmdlet and differs only in the operation called and the output type.
   /// </summary>
   [Cmdlet("Invoke", "GetDownlinkPortArpTableForInfraSegmentInCsv", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
   public class InvokeGetDownlinkPortArpTableForInfraSegmentInCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
   {
      #region Cmdlet Parameters
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server {get; set;}

      /// <summary>
      /// Policy infra segment id
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public string SegmentId {get; set;}

      /// <summary>
      /// Opaque cursor to be used for getting next page of records (supplied by current result
      /// page) - currently not supported
      /// </summary>
      [Parameter(Mandatory=false)]
      public string Cursor {get; set;}

      /// <summary>
      /// Edge node path
      /// </summary>
      [Parameter(Mandatory=false)]
      public string EdgePath {get; set;}

      /// <summary>
      /// Enforcement point path
      /// </summary>
      [Parameter(Mandatory=false)]
      public string EnforcementPointPath {get; set;}

      /// <summary>
      /// Host transport node path
      /// </summary>
      [Parameter(Mandatory=false)]
      public string HostTransportNodePath {get; set;}

      /// <summary>
      /// Comma separated list of fields that should be included in query result - currently
      /// not supported
      /// </summary>
      [Parameter(Mandatory=false)]
      public string IncludedFields {get; set;}

      /// <summary>
      /// Maximum number of results to return in this page (server may return fewer) -
      /// currently not supported
      /// </summary>
      [Parameter(Mandatory=false)]
      public System.Nullable<ulong> PageSize {get; set;}

      /// <summary>
      /// (Optional) Boolean value to specify order of sorting, default as ascending -
      /// currently not supported
      /// </summary>
      [Parameter(Mandatory=false)]
      public System.Nullable<bool> SortAscending {get; set;}

      /// <summary>
      /// Field by which records are sorted - currently not supported
      /// </summary>
      [Parameter(Mandatory=false)]
      public string SortBy {get; set;}

      #endregion Cmdlet Parameters

      #region Call Api
      protected override String OpenAPIOperationId
      {
         get
         {

            return "GetDownlinkPortArpTableForInfraSegmentInCsv";
         }
      }

      protected override Boolean SuppressShouldProcess
      {
         get
         {
            return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
          return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
      {

         // This call mirrors the non-CSV version argument for argument. When parameters change,
         // keep the two in step so that both cmdlets send the same query.
         yield return api.GetDownlinkPortArpTableForInfraSegmentInCsv(SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
      }

      #endregion Call API

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
