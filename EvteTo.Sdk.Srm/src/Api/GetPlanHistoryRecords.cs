using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Srm.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Srm.Api;
using EvteTo.Bindings.Srm.Model;

namespace EvteTo.Sdk.Srm.Api {
   /// <summary>
   /// An invoke-cmdlet for the OpenAPI operation "<c>GetPlanHistoryRecords</c>".
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "SrmGetPlanHistoryRecords", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(TaskDrResponseEntity))]
   public class InvokeSrmGetPlanHistoryRecords : OpenApiInvokeCmdlet2<RecoveryApi> {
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
      /// The FilterProperty parameter.
      /// </summary>
      [Parameter(Mandatory = false)]
      public string FilterProperty { get; set; }

      /// <summary>
      /// The Filter parameter.
      /// </summary>
      [Parameter(Mandatory = false)]
      public List<System.String> Filter { get; set; }

      /// <summary>
      /// The SortBy parameter.
      /// </summary>
      [Parameter(Mandatory = false)]
      public string SortBy { get; set; }

      /// <summary>
      /// The OrderBy parameter.
      /// </summary>
      [Parameter(Mandatory = false)]
      public string OrderBy { get; set; }

      /// <summary>
      /// The Limit parameter.
      /// </summary>
      [Parameter(Mandatory = false)]
      public string Limit { get; set; }

      /// <summary>
      /// The Offset parameter.
      /// </summary>
      [Parameter(Mandatory = false)]
      public string Offset { get; set; }

      /// <summary>
      /// The StartDate parameter.
      /// </summary>
      [Parameter(Mandatory = false)]
      public string StartDate { get; set; }

      /// <summary>
      /// The EndDate parameter.
      /// </summary>
      [Parameter(Mandatory = false)]
      public string EndDate { get; set; }

      /// <summary>
      /// Gets the OpenAPI operation id for the underlying API call.
      /// </summary>
      override protected string OpenAPIOperationId { get { return "GetPlanHistoryRecords"; } }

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
         // Both of the first two constructor arguments receive the same ApiClient, and the fourth
         // is null. The proxy holds no per-item state, which is why the base class can reuse one
         // instance across the whole pipeline.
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
         // Arguments are passed strictly in the order the generated method expects, with PlanId
         // second and the date range last. Reordering them would silently send values under the
         // wrong query names, because most of them share the string type. Unsupplied optional
         // values stay null. The date strings are passed through unparsed. One response is yielded
         // per pipeline input, and no further pages are requested.
         yield return api.GetPlanHistoryRecords(this.PairingId, this.PlanId, this.FilterProperty, this.Filter, this.SortBy, this.OrderBy, this.Limit, this.Offset, this.StartDate, this.EndDate);
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="InvokeSrmGetPlanHistoryRecords"/> class.
      /// </summary>
      public InvokeSrmGetPlanHistoryRecords() {
      }
   }
}
