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
   /// An invoke-cmdlet for the OpenAPI operation "<c>GetAllPlanHistoryRecords</c>".
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "SrmGetAllPlanHistoryRecords", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(TaskDrResponseEntity))]
   public class InvokeSrmGetAllPlanHistoryRecords : OpenApiInvokeCmdlet2<RecoveryApi> {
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
      override protected string OpenAPIOperationId { get { return "GetAllPlanHistoryRecords"; } }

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
         // One ApiClient fills both of the proxy's first two constructor arguments. The last
         // argument is null. Building the proxy here keeps request state in the client and
         // configuration resolved for this call, not in the cmdlet.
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
         // Evaluation is deferred: the request only goes out when the base class enumerates this
         // sequence, and it yields exactly one response per input. Optional parameters that were
         // not supplied stay null and are forwarded as null, so the generated client decides which
         // query values are left out. Limit, Offset, StartDate and EndDate are plain strings and
         // are not parsed here, so a malformed value only fails at the server. Filter is a list
         // and is passed as a single list, not split into separate calls.
         yield return api.GetAllPlanHistoryRecords(this.PairingId, this.FilterProperty, this.Filter, this.SortBy, this.OrderBy, this.Limit, this.Offset, this.StartDate, this.EndDate);
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="InvokeSrmGetAllPlanHistoryRecords"/> class.
      /// </summary>
      public InvokeSrmGetAllPlanHistoryRecords() {
      }
   }
}
