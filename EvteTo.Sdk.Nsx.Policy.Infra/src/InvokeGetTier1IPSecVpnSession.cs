namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
   /**
    * <summary>
    * The
    * <code>Invoke-GetTier1IPSecVpnSession</code>
    * cmdlet represents the
    * <code>ipsec_vpn_sessions/{session-id}</code>
    * operation.
    * <p>API path: <code>/policy/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/ipsec-vpn-sessions/{session-id}</code></p>
    * </summary>
    */
   [global::System.Management.Automation.CmdletAttribute(global::System.Management.Automation.VerbsLifecycle.Invoke, "GetTier1IPSecVpnSession", SupportsShouldProcess=true, ConfirmImpact=global::System.Management.Automation.ConfirmImpact.High)]
   [global::System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession))]
   public class InvokeGetTier1IPSecVpnSession : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi> {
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
         // This string must match the operation ID in the NSX Policy API description exactly; it
         // differs from the sensitive-data variant, so the two cmdlets are kept apart by this
         // value and not by the class name.
         return "GetTier1IPSecVpnSession";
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
         // Because of the trailing "|| true" this always returns true, so no ShouldProcess prompt
         // is shown for this read even with ConfirmImpact High; the case-insensitive comparison on
         // the left is true as well, so the result does not depend on it.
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
         // One ApiClient is handed in twice, so both of those constructor roles share the same
         // connection, and a proxy is created per target server.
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
         // All four path segments are passed in hierarchy order, tier-1, locale service, service
         // and then session, and the order must match the API method's parameters because all four
         // are strings and a swap would not be caught at compile time.
         yield return api.GetTier1IPSecVpnSession(Tier1Id, LocaleServiceId, ServiceId, SessionId);
      }
   }
}
