namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
   /**
    * <summary>
    * The
    * <code>Invoke-GetTier1IPSecVpnService</code>
    * cmdlet represents the
    * <code>ipsec_vpn/{service-id}</code>
    * operation.
    * <p>API path: <code>/policy/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}</code></p>
    * </summary>
    */
   [global::System.Management.Automation.CmdletAttribute(global::System.Management.Automation.VerbsLifecycle.Invoke, "GetTier1IPSecVpnService", SupportsShouldProcess=true, ConfirmImpact=global::System.Management.Automation.ConfirmImpact.High)]
   [global::System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService))]
   public class InvokeGetTier1IPSecVpnService : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi> {
      /**
       * <summary>
       * Server that the cmdlet is called against.
       * <p>Required: <c>false</c></p>
       * <p>The cmdlet will be called on all connected servers if not specified.</p>
       * </summary>
       */
      [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
      [global::System.Management.Automation.ParameterAttribute]
      [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
      public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = null;

      /**
       * <summary>
       * <p>Parameter <c>tier-1-id</c>.</p>
       * <p>Required: <c>true</c></p>
       * <p>Tier-1 ID</p>
       * </summary>
       */
      [global::System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
      public string Tier1Id { get; set; } = null;

      /**
       * <summary>
       * <p>Parameter <c>locale-service-id</c>.</p>
       * <p>Required: <c>true</c></p>
       * <p>Locale Service ID</p>
       * </summary>
       */
      [global::System.Management.Automation.ParameterAttribute(Mandatory=true)]
      public string LocaleServiceId { get; set; } = null;

      /**
       * <summary>
       * <p>Parameter <c>service-id</c>.</p>
       * <p>Required: <c>true</c></p>
       * <p>IPsec VPN Service ID</p>
       * </summary>
       */
      [global::System.Management.Automation.ParameterAttribute(Mandatory=true)]
      public string ServiceId { get; set; } = null;

      /**
       * <summary>
       * Returns the name of the <c>global:PSDefaultParameterValues</c> preference
       * variable that is used to store the default connections to NSX.
       * </summary>
       * <returns>
       * The name of the <c>global:PSDefaultParameterValues</c> preference
       * variable.
       * </returns>
       */
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      /**
       * <summary>
       * Returns the ID used by NSX to identify this operation.
       * </summary>
       * <returns>
       * The ID used by NSX to identify this operation.
       * </returns>
       */
      protected override string OpenAPIOperationId { get {
         // This string must match the operation ID in the NSX Policy API description exactly,
         // since it names the operation this cmdlet stands for; renaming the class does not change
         // it, and a changed value no longer identifies the same operation.
         return "GetTier1IPSecVpnService";
      }}

      /**
      * <summary>
      * Returns the state of suppression of the <c>ShouldProcess</c> prompt.
      * </summary>
      * <remarks>
      * Derived classes should override this function to disable the
      * <c>ShouldProcess</c> prompt if the target server entity is READ-ONLY.
      * </remarks>
      * <returns>
      * true if the prompt is suppressed, false otherwise.
      * </returns>
      */
      protected override bool SuppressShouldProcess { get {
         // The trailing "|| true" makes this property always true, whatever the comparison on its
         // left yields, so the ShouldProcess prompt is suppressed even though the cmdlet declares
         // ConfirmImpact High; the comparison alone is also true, because "get" equals "GET" when
         // case is ignored.
         return "get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true;
      }}

      /**
       * <summary>
       * Creates an API proxy.
       * </summary>
       * <param name="client">
       * API client.
       * </param>
       * <param name="configuration">
       * API configuration.
       * </param>
       * <returns>
       * API proxy.
       * </returns>
       */
      protected override global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         // The same client object is passed as both of the first two arguments, so one ApiClient
         // instance carries the calls, and each connected server gets its own proxy built from its
         // own client and configuration.
         return new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(client, client, configuration, null);
      }

      /**
       * <summary>
       * Calls an operation represented by the API proxy.
       * </summary>
       * <param name="api">
       * API proxy.
       * </param>
       * <returns>
       * Response.
       * </returns>
       */
      protected override global::System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi api) {
         // The single result is yielded lazily, so the request is sent only when the base class
         // enumerates this sequence; Tier1Id may arrive from the pipeline, and each bound value
         // leads to its own call.
         yield return api.GetTier1IPSecVpnService(Tier1Id, LocaleServiceId, ServiceId);
      }
   }
}
