namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
   /**
    * <summary>
    * The
    * <code>Invoke-GetTier1IPSecVpnSessionWithSensitiveData</code>
    * cmdlet represents the
    * <code>ipsec_vpn_sessions/{session-id}/sensitive_data</code>
    * operation.
    * <p>API path: <code>/policy/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/ipsec-vpn-sessions/{session-id}/sensitive_data</code></p>
    * </summary>
    */
   [global::System.Management.Automation.CmdletAttribute(global::System.Management.Automation.VerbsLifecycle.Invoke, "GetTier1IPSecVpnSessionWithSensitiveData", SupportsShouldProcess=true, ConfirmImpact=global::System.Management.Automation.ConfirmImpact.High)]
   [global::System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession))]
   public class InvokeGetTier1IPSecVpnSessionWithSensitiveData : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi> {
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
       * <p>Parameter <c>session-id</c>.</p>
       * <p>Required: <c>true</c></p>
       * <p>IPsec VPN Session ID</p>
       * </summary>
       */
      [global::System.Management.Automation.ParameterAttribute(Mandatory=true)]
      public string SessionId { get; set; } = null;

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
         // This ID selects the sensitive_data operation, whose result is the same IPSecVpnSession
         // model type as the plain session read but reached through a different path, so it must
         // not be confused with "GetTier1IPSecVpnSession".
         return "GetTier1IPSecVpnSessionWithSensitiveData";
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
         // Always true because of "|| true", so no confirmation prompt is shown, not even for this
         // read that returns a session together with its sensitive data.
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
         // The single client serves both of the first two constructor arguments, and the
         // configuration carries the per-server connection settings.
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
         // The arguments are positional strings in path order, tier-1, locale service, service and
         // session, so swapping two of them still compiles but sends the request to a different
         // resource path.
         yield return api.GetTier1IPSecVpnSessionWithSensitiveData(Tier1Id, LocaleServiceId, ServiceId, SessionId);
      }
   }
}
