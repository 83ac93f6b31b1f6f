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
   /// An invoke-cmdlet for the OpenAPI operation "<c>GetAllRecoveryPlans</c>".
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "SrmGetAllRecoveryPlans", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(RecoveryPlanInfoDrResponseList))]
   public class InvokeSrmGetAllRecoveryPlans : OpenApiInvokeCmdlet2<RecoveryApi> {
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
      /// Gets the OpenAPI operation id for the underlying API call.
      /// </summary>
      override protected string OpenAPIOperationId { get { return "GetAllRecoveryPlans"; } }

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
         // Both leading constructor arguments are the same ApiClient object, and the fourth is
         // null. The base class supplies the client and configuration per connection, so this
         // method must not cache a proxy itself.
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
         // The sequence yields a single result, so one pipeline object maps to one call and one
         // output. That output is declared as a list type rather than an entity. Unset optional
         // parameters are forwarded as null. Paging is not looped here, so only the slice chosen
         // by Limit and Offset comes back. Both values are strings, so any number format the
         // server rejects surfaces as a call failure, not a binding error.
         yield return api.GetAllRecoveryPlans(this.PairingId, this.FilterProperty, this.Filter, this.SortBy, this.OrderBy, this.Limit, this.Offset);
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="InvokeSrmGetAllRecoveryPlans"/> class.
      /// </summary>
      public InvokeSrmGetAllRecoveryPlans() {
      }
   }
}
