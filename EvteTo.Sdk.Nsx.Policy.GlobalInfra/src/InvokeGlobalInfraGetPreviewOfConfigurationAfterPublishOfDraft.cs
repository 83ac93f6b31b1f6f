/*
 * Requests a preview of the policy Infra as it would look after the given draft is published, and
 * returns that Infra as the single output object. Control passes from the base class to
 * CreateApiProxy, which makes the proxy, and then to CallApiProxy, which makes the one call with
 * DraftId.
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
   /// [net.evteto.vapi.import IMPORT.INFRA] Returns preview of policy infra after actual publish of draft.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Infra))]
   public class InvokeGlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft : OpenApiInvokeCmdlet2<PolicyDraftApi>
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

      /// <summary>
      /// Same text as the cmdlet name and as the proxy method invoked in CallApiProxy.
      /// </summary>
      protected override string OpenAPIOperationId => "GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft";

      protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

      /// <summary>
      /// Builds a fresh proxy for each call; the one ApiClient fills both of the first two
      /// constructor arguments, and null is passed last.
      /// </summary>
      protected override PolicyDraftApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(client, client, configuration, null);

      protected override IEnumerable CallApiProxy(PolicyDraftApi api)
      {
         // DraftId is mandatory and may come from the pipeline, and PowerShell binding rejects a
         // null or empty string for a mandatory parameter, so neither reaches this call.
         yield return api.GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft(DraftId);
      }

      #region parameter migration
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      #endregion parameter migration
   }
}
