/*
 * Deletes one policy draft as a PowerShell cmdlet. The base class builds a PolicyDraftApi through
 * CreateApiProxy and then enumerates CallApiProxy, which sends the delete for DraftId and yields
 * nothing.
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
   /// [net.evteto.vapi.import IMPORT.INFRA] Prapares the draft for deletion.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteDraft", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeGlobalInfraDeleteDraft : OpenApiInvokeCmdlet2<PolicyDraftApi>
   {
      /// <summary>
      /// Optional; ValidateNotNullOrEmpty rejects an explicit null or empty array, while leaving
      /// the parameter out keeps it null.
      /// </summary>
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      [ServerByNameTransformation(typeof(NsxServer))]
      public NsxServer[] Server { get; set; }

      /// <summary>
      /// Draft id
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string DraftId { get; set; }

      protected override string OpenAPIOperationId => "GlobalInfraDeleteDraft";

      /// <summary>
      /// False, since "get" and "DELETE" differ even ignoring case, so this High-impact delete does
      /// not ask for suppression.
      /// </summary>
      protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

      protected override PolicyDraftApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(client, client, configuration, null);

      protected override IEnumerable CallApiProxy(PolicyDraftApi api)
      {
         api.GlobalInfraDeleteDraft(DraftId);
         // Ending the iterator without any yield gives an empty sequence, matching OutputType
         // void; the delete call runs only once the base enumerates it.
         yield break;
      }

      #region parameter migration
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      #endregion parameter migration
   }
}
