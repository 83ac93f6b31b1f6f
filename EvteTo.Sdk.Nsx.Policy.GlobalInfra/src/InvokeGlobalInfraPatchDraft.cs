/*
 * Wraps the NSX Policy draft PATCH operation as a PowerShell cmdlet that sends a PolicyDraft for a
 * given draft id and returns nothing. CreateApiProxy builds a PolicyDraftApi, and CallApiProxy
 * makes the call only for its effect on the server.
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
   [Cmdlet("Invoke", "GlobalInfraPatchDraft", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeGlobalInfraPatchDraft : OpenApiInvokeCmdlet2<PolicyDraftApi>
   {
         [ServerByNameTransformation(typeof(NsxServer))]
         [Parameter]
         [ValidateNotNullOrEmpty]
         public NsxServer[] Server { get; set; }

         [Parameter(Mandatory = true, ValueFromPipeline = true)]
         public string DraftId { get; set; }

         [Parameter(Mandatory = true)]
         [JsonWrapperTransformation(typeof(PolicyDraft), typeof(PolicyDraftJsonWrapper))]
         public PolicyDraft PolicyDraft { get; set; }

         protected override string OpenAPIOperationId => "GlobalInfraPatchDraft";

         /// <summary>
         /// Always true: the comparison against "PATCH" is OR'ed with true.
         /// </summary>
         protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

         protected override PolicyDraftApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
         {
            // The same ApiClient instance fills both of the first two constructor arguments.
            return new PolicyDraftApi(client, client, configuration, null);
         }

         protected override IEnumerable CallApiProxy(PolicyDraftApi api)
         {
            // The request runs when enumeration starts, and yield break then ends the sequence
            // with no items, which matches the void OutputType.
            api.GlobalInfraPatchDraft(DraftId, PolicyDraft);
            yield break;
         }

         protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      }
}
