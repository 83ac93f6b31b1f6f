/*
 * Wraps the NSX Policy draft publish operation, a POST, as a PowerShell cmdlet. It sends an Infra
 * body for the given draft id and returns nothing. CreateApiProxy builds a PolicyDraftApi, and
 * CallApiProxy makes the single call.
 */
using System;
using System.Management.Automation;
using System.Collections;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
   [Cmdlet("Invoke", "GlobalInfraPublishDraft", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeGlobalInfraPublishDraft : OpenApiInvokeCmdlet2<PolicyDraftApi>
   {
         [ServerByNameTransformation(typeof(NsxServer))]
         [Parameter]
         [ValidateNotNullOrEmpty]
         public NsxServer[] Server { get; set; }

         /// <summary>
         /// A piped string binds to the draft id, but the mandatory Infra body must still be
         /// supplied.
         /// </summary>
         [Parameter(Mandatory = true, ValueFromPipeline = true)]
         public string DraftId { get; set; }

         [Parameter(Mandatory = true)]
         [JsonWrapperTransformation(typeof(Infra), typeof(InfraJsonWrapper))]
         public Infra Infra { get; set; }

         protected override string OpenAPIOperationId => "GlobalInfraPublishDraft";

         /// <summary>
         /// Always true: the comparison against "POST" is OR'ed with true.
         /// </summary>
         protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

         protected override PolicyDraftApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
         {
            return new PolicyDraftApi(client, client, configuration, null);
         }

         protected override IEnumerable CallApiProxy(PolicyDraftApi api)
         {
            // The call is deferred until the sequence is enumerated, and the sequence then ends
            // with no items, matching the void OutputType.
            api.GlobalInfraPublishDraft(DraftId, Infra);
            yield break;
         }

         protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      }
}
