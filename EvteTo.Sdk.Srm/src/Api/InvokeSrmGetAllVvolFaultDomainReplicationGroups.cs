/*
 * Exposes one SRM replication query as a PowerShell cmdlet that lists the replication groups
 * belonging to a single vVol fault domain. Bound parameter properties are the only state, and they
 * flow unchanged into one ReplicationApi call. The overrides are the hooks the inherited
 * OpenApiInvokeCmdlet2 works through: CreateApiProxy receives a client and configuration, and
 * CallApiProxy yields the response.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Bindings.Srm.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Srm.Types;


namespace EvteTo.Sdk.Srm.Api {

   /// <summary>
   /// SupportsShouldProcess adds the -WhatIf and -Confirm common parameters, while
   /// SuppressShouldProcess below always returns true.
   /// </summary>
   [Cmdlet("Invoke", "SrmGetAllVvolFaultDomainReplicationGroups", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(EvteTo.Bindings.Srm.Model.VvolReplicationGroupInfoDrResponseList))]
   public class InvokeSrmGetAllVvolFaultDomainReplicationGroups : OpenApiInvokeCmdlet2<ReplicationApi>
   {
      [ServerByNameTransformation(typeof(SrmSdkServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public SrmSdkServer[] Server { get; set; }
      
      /// <summary>
      /// ValueFromPipeline lets a piped string bind here, so several pairing IDs can be fed down a
      /// pipeline while SrmId and DomainId stay fixed.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.String PairingId { get; set; }


      [Parameter(Mandatory = true)]
      public System.String SrmId { get; set; }


      [Parameter(Mandatory = true)]
      public System.String DomainId { get; set; }


      [Parameter(Mandatory = false)]
      public System.String FilterProperty { get; set; }


      /// <summary>
      /// Stays null when omitted, like every optional parameter here; all are forwarded without
      /// checks or conversion, which is why Limit and Offset remain strings.
      /// </summary>
      [Parameter(Mandatory = false)]
      public List<System.String> Filter { get; set; }


      [Parameter(Mandatory = false)]
      public System.String SortBy { get; set; }


      [Parameter(Mandatory = false)]
      public System.String OrderBy { get; set; }


      [Parameter(Mandatory = false)]
      public System.String Limit { get; set; }


      [Parameter(Mandatory = false)]
      public System.String Offset { get; set; }


      protected override string OpenAPIOperationId { get => "GetAllVvolFaultDomainReplicationGroups"; }


      protected override bool SuppressShouldProcess
      {
         // "get" equals "GET" under a case-insensitive comparison, and the trailing "|| true"
         // makes the result true regardless.
         get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
      }

      protected override ReplicationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         return new ReplicationApi(client, client, configuration, null);
      }


      /// <summary>
      /// As an iterator, this runs the request only when its result is enumerated, and then yields
      /// exactly one item, the whole response; arguments are positional, so their order must match
      /// the binding method.
      /// </summary>
      protected override IEnumerable CallApiProxy(ReplicationApi api) {
         yield return api.GetAllVvolFaultDomainReplicationGroups(PairingId,SrmId,DomainId,FilterProperty,Filter,SortBy,OrderBy,Limit,Offset);
      }

      protected override string DefaultConnectionsVarName { get; } =
        "global:defaultSrmSdkConnections";
   }
}
