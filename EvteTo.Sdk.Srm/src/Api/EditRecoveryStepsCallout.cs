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
   /// An invoke-cmdlet for the OpenAPI operation "<c>EditRecoveryStepsCallout</c>".
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "SrmEditRecoveryStepsCallout", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(TaskDrResponseEntity))]
   public class InvokeSrmEditRecoveryStepsCallout : OpenApiInvokeCmdlet2<RecoveryApi> {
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
      /// The ViewMode parameter.
      /// </summary>
      [Parameter(Mandatory = true)]
      public string ViewMode { get; set; }

      /// <summary>
      /// The RecoveryStepId parameter.
      /// </summary>
      [Parameter(Mandatory = true)]
      public string RecoveryStepId { get; set; }

      /// <summary>
      /// The CalloutModifySpec parameter.
      /// </summary>
      [Parameter(Mandatory = true)]
      public CalloutModifySpec CalloutModifySpec { get; set; }

      /// <summary>
      /// Gets the OpenAPI operation id for the underlying API call.
      /// </summary>
      override protected string OpenAPIOperationId { get { return "EditRecoveryStepsCallout"; } }

      /// <summary>
      /// Gets a value whether the connection boundaries should be suppressed. When suppressed, a overall single ShouldProcess check is performed.
      /// </summary>
      override protected System.Boolean SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }

      /// <summary>
      /// Creates an instance of the OpenApi proxy class.
      /// </summary>
      /// <param name="client">The ApiClient was resolved for the cmdlet call.</param>
      /// <param name="configuration">The configuration object was resolved for the cmdlet call.</param>
      /// <returns>New API proxy instance.</returns>
      override protected RecoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         // The same client is passed for both of the proxy's first two constructor arguments, so
         // one ApiClient instance serves every request this proxy makes. The final argument is
         // left null, and the proxy is built once per resolved client and configuration rather
         // than once per pipeline object.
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
         // The call is wrapped in an iterator, so nothing is sent until the caller enumerates the
         // result. Each pipeline input yields exactly one response object, and it is emitted as
         // returned. Every argument is passed through unchanged, with no checks here, because the
         // five mandatory parameters are enforced by PowerShell binding before this method runs.
         // PairingId is the only value taken from the pipeline, so piping several pairing ids
         // reuses the same PlanId, ViewMode, RecoveryStepId and CalloutModifySpec for each one.
         yield return api.EditRecoveryStepsCallout(this.PairingId, this.PlanId, this.ViewMode, this.RecoveryStepId, this.CalloutModifySpec);
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="InvokeSrmEditRecoveryStepsCallout"/> class.
      /// </summary>
      public InvokeSrmEditRecoveryStepsCallout() {
      }
   }
}
