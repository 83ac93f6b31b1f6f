/*
 * Wraps the NSX Policy draft read operation as a PowerShell cmdlet that takes a draft id and
 * yields the PolicyDraft it returns. CreateApiProxy builds a PolicyDraftApi, and CallApiProxy
 * makes the call.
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
   [Cmdlet("Invoke", "GlobalInfraReadDraft", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(PolicyDraft))]
   public class InvokeGlobalInfraReadDraft : OpenApiInvokeCmdlet2<PolicyDraftApi>
   {
         [ServerByNameTransformation(typeof(NsxServer))]
         [Parameter]
         [ValidateNotNullOrEmpty]
         public NsxServer[] Server { get; set; }

         /// <summary>
         /// This is the only input the call needs, and it can come from the pipeline.
         /// </summary>
         [Parameter(Mandatory = true, ValueFromPipeline = true)]
         public string DraftId { get; set; }

         protected override string OpenAPIOperationId => "GlobalInfraReadDraft";

         /// <summary>
         /// Always true: "get" matches "GET" ignoring case, and the `|| true` would force true
         /// anyway.
         /// </summary>
         protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

         protected override PolicyDraftApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
         {
            return new PolicyDraftApi(client, client, configuration, null);
         }

         protected override IEnumerable CallApiProxy(PolicyDraftApi api)
         {
            // Sent only when the sequence is enumerated; it yields the single PolicyDraft the API
            // returns.
            yield return api.GlobalInfraReadDraft(DraftId);
         }

         protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      }
}
