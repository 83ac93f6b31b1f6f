/*
 * Wraps the NSX Policy draft PUT operation as a PowerShell cmdlet. It sends a PolicyDraft for the
 * given draft id and yields the PolicyDraft the API returns. CreateApiProxy builds the
 * PolicyDraftApi that CallApiProxy calls.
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
   [Cmdlet("Invoke", "GlobalInfraPutDraft", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(PolicyDraft))]
   public class InvokeGlobalInfraPutDraft : OpenApiInvokeCmdlet2<PolicyDraftApi>
   {
         [ServerByNameTransformation(typeof(NsxServer))]
         [Parameter]
         [ValidateNotNullOrEmpty]
         public NsxServer[] Server { get; set; }

         /// <summary>
         /// A piped string binds to the draft id, and the mandatory PolicyDraft body must be given
         /// alongside it.
         /// </summary>
         [Parameter(Mandatory = true, ValueFromPipeline = true)]
         public string DraftId { get; set; }

         [Parameter(Mandatory = true)]
         [JsonWrapperTransformation(typeof(PolicyDraft), typeof(PolicyDraftJsonWrapper))]
         public PolicyDraft PolicyDraft { get; set; }

         protected override string OpenAPIOperationId => "GlobalInfraPutDraft";

         /// <summary>
         /// Always true: the comparison against "PUT" is OR'ed with true.
         /// </summary>
         protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

         protected override PolicyDraftApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
         {
            return new PolicyDraftApi(client, client, configuration, null);
         }

         protected override IEnumerable CallApiProxy(PolicyDraftApi api)
         {
            // Deferred by the iterator: the PUT is sent when the sequence is enumerated, and it
            // then yields exactly one PolicyDraft.
            yield return api.GlobalInfraPutDraft(DraftId, PolicyDraft);
         }

         protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      }
}
