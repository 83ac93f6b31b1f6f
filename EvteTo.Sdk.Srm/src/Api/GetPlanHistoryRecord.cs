using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.Srm.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Srm.Api;
using EvteTo.Bindings.Srm.Model;

namespace EvteTo.Sdk.Srm.Api {
   /// <summary>
   /// An invoke-cmdlet for the OpenAPI operation "<c>GetPlanHistoryRecord</c>".
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "SrmGetPlanHistoryRecord", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(HistoryReportDrResponseEntity))]
   public class InvokeSrmGetPlanHistoryRecord : OpenApiInvokeCmdlet2<RecoveryApi> {
      /// <summary>
      /// The Server parameter.
      /// </summary>
      [ServerByNameTransformationAttribute(typeof(SrmSdkServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      new public SrmSdkServer[] Server { get; set; }

      /// <summary>
      /// The PairingId parameter.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string PairingId { get; set; }

      /// <summary>
      /// The PlanId parameter.
      /// </summary>
      [Parameter(Mandatory = true)]
      public string PlanId { get; set; }

      /// <summary>
      /// The ReportId parameter.
      /// </summary>
      [Parameter(Mandatory = true)]
      public string ReportId { get; set; }

      /// <summary>
      /// Gets the OpenAPI operation id for the underlying API call.
      /// </summary>
      override protected string OpenAPIOperationId { get { return "GetPlanHistoryRecord"; } }

      /// <summary>
      /// Gets a value whether the connection boundaries should be suppressed. When suppressed, a overall single ShouldProcess check is performed.
      /// </summary>
      override protected System.Boolean SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

      /// <summary>
      /// Creates an instance of the OpenApi proxy class.
      /// </summary>
      /// <param name="client">The ApiClient was resolved for the cmdlet call.</param>
      /// <param name="configuration">The configuration object was resolved for the cmdlet call.</param>
      /// <returns>New API proxy instance.</returns>
      override protected RecoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         // The one ApiClient is used for both of the first two constructor arguments, with null
         // last. Only the client and configuration handed in by the base class are used, so each
         // connection gets requests built from its own settings.
         return new RecoveryApi(client, client, configuration, null);
      }

      /// <summary>
      /// Gets the default value resolved for the Connections parameter.
      /// </summary>
      override protected string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

      /// <summary>
      /// Call the API proxy associated with this cmdlet. The same instance of <see cref="RecoveryApi"/> is supplied across
      /// all the invocations for the current pipeline.
      /// </summary>
      /// <param name="api">The API proxy instance.</param>
      override protected IEnumerable CallApiProxy(RecoveryApi api) {
         // Deferred until enumerated, this yields one HistoryReportDrResponseEntity per pipeline
         // input. PlanId and ReportId are mandatory, so PowerShell rejects a missing value before
         // this runs. However, an id that names no plan or report is only detected by the server.
         // Only PairingId binds from the pipeline, so piped pairing ids all share the same PlanId
         // and ReportId.
         yield return api.GetPlanHistoryRecord(this.PairingId, this.PlanId, this.ReportId);
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="InvokeSrmGetPlanHistoryRecord"/> class.
      /// </summary>
      public InvokeSrmGetPlanHistoryRecord() {
      }
   }
}
