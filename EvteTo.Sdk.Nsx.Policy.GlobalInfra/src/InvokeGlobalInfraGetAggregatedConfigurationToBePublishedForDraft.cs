/*
 * Fetches, for one draft id, the aggregated Infra configuration that publishing the draft would
 * affect, and writes it out as the cmdlet's single result. The base class creates the
 * PolicyDraftApi via CreateApiProxy and then enumerates CallApiProxy, whose lone yield returns the
 * API response.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
   /// <summary>
   /// [net.evteto.vapi.import IMPORT.INFRA] Returns global configurations created on the NSX part as well as the main part that will be impacted when the draft is published.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetAggregatedConfigurationToBePublishedForDraft", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Infra))]
   public class InvokeGlobalInfraGetAggregatedConfigurationToBePublishedForDraft : OpenApiInvokeCmdlet2<PolicyDraftApi>
   {
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      [ServerByNameTransformation(typeof(NsxServer))]
      public NsxServer[] Server { get; set; }

      /// <summary>
      /// Draft id
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string DraftId { get; set; }

      protected override string OpenAPIOperationId => "GlobalInfraGetAggregatedConfigurationToBePublishedForDraft";

      /// <summary>
      /// Always true because of the trailing || true, whatever the string comparison gives, so this
      /// read-only call requests suppression despite ConfirmImpact High.
      /// </summary>
      protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

      protected override PolicyDraftApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(client, client, configuration, null);

      protected override IEnumerable CallApiProxy(PolicyDraftApi api)
      {
         // Yields exactly one item, the response object, which is fetched only when the base
         // enumerates this iterator.
         yield return api.GlobalInfraGetAggregatedConfigurationToBePublishedForDraft(DraftId);
      }

      #region parameter migration
      /// <summary>
      /// Same global-scope variable name as the other draft cmdlets here, so they share one set of
      /// default connections.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      #endregion parameter migration
   }
}
