namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
   /**
    * <summary>
    * The
    * <code>Invoke-ListTier0IPSecVpnLocalEndpoints</code>
    * cmdlet represents the
    * <code>ipsec_vpn_local_endpoints</code>
    * operation.
    * <p>API path: <code>/policy/api/v1/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints</code></p>
    * </summary>
    */
   [global::System.Management.Automation.CmdletAttribute(global::System.Management.Automation.VerbsLifecycle.Invoke, "ListTier0IPSecVpnLocalEndpoints", SupportsShouldProcess=true, ConfirmImpact=global::System.Management.Automation.ConfirmImpact.High)]
   [global::System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult))]
   public class InvokeListTier0IPSecVpnLocalEndpoints : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi> {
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
       * <p>Parameter <c>tier-0-id</c>.</p>
       * <p>Required: <c>true</c></p>
       * <p>Tier-0 ID</p>
       * </summary>
       */
      [global::System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
      public string Tier0Id { get; set; } = null;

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
       * <p>Parameter <c>cursor</c>.</p>
       * <p>Required: <c>false</c></p>
       * <p>Opaque cursor to be used for getting next page of records (supplied by
       * current result page)</p>
       * </summary>
       */
      [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
      public string Cursor { get; set; } = null;

      /**
       * <summary>
       * <p>Parameter <c>include_mark_for_delete_objects</c>.</p>
       * <p>Required: <c>false</c></p>
       * <p>Include the resources which are marked for delete. Default value is
       * false.</p>
       * </summary>
       */
      [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
      public bool? IncludeMarkForDeleteObjects { get; set; } = null;

      /**
       * <summary>
       * <p>Parameter <c>included_fields</c>.</p>
       * <p>Required: <c>false</c></p>
       * <p>Comma separated list of fields that should be included in query result</p>
       * </summary>
       */
      [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
      public string IncludedFields { get; set; } = null;

      /**
       * <summary>
       * <p>Parameter <c>page_size</c>.</p>
       * <p>Required: <c>false</c></p>
       * <p>Maximum number of results to return in this page (server may return
       * fewer)</p>
       * </summary>
       */
      [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
      public ulong? PageSize { get; set; } = null;

      /**
       * <summary>
       * <p>Parameter <c>sort_ascending</c>.</p>
       * <p>Required: <c>false</c></p>
       * <p>(Optional) If true, results are sorted in ascending order.</p>
       * </summary>
       */
      [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
      public bool? SortAscending { get; set; } = null;

      /**
       * <summary>
       * <p>Parameter <c>sort_by</c>.</p>
       * <p>Required: <c>false</c></p>
       * <p>Field by which records are sorted</p>
       * </summary>
       */
      [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
      public string SortBy { get; set; } = null;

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
         // This string must match the operation ID for listing tier-0 local endpoints exactly; it
         // is distinct from the service listing, which stops one path segment higher up, before
         // the service ID.
         return "ListTier0IPSecVpnLocalEndpoints";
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
         // Always true because of "|| true", so paging through results by repeated calls never
         // stops at a confirmation prompt, despite ConfirmImpact High.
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
         // One ApiClient fills both client roles of the proxy, and a fresh proxy is built for each
         // server the cmdlet targets.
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
         // Optional query values stay null when they are not bound, which leaves the server
         // defaults in effect, for example no deleted objects and the server's own page size; the
         // order of the nullable arguments must follow the API method, since the bool? values
         // IncludeMarkForDeleteObjects and SortAscending would be accepted in each other's
         // position. Only one page is returned per call, and the next page needs the cursor from
         // that result passed back in through Cursor.
         yield return api.ListTier0IPSecVpnLocalEndpoints(Tier0Id, LocaleServiceId, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
      }
   }
}
