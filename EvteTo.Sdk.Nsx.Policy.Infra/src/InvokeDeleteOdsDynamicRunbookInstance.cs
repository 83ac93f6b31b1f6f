using System;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// DeleteOdsDynamicRunbookInstance
    /// Delete a specific Runbook
    /// </summary>
    /// <remarks>
    /// <pre>
    /// Required privileges:
    /// * nsx.ods.dynamic-runbook.users
    /// 
    ///</pre>
    /// 
    /// This cmdlet supports the following operation IDs:
    /// <pre>
    /// * DeleteOdsDynamicRunbookInstance
    /// </pre>
    /// </remarks>
    /// <example>
    /// <code>
    /// Invoke-DeleteOdsDynamicRunbookInstance -InstanceId "Id"
    /// </code>
    /// </example>
    [OutputType(new Type[] { typeof(void) })]
    [global::System.Management.Automation.Cmdlet(
        global::System.Management.Automation.VerbsLifecycle.Invoke,
        "DeleteOdsDynamicRunbookInstance",
        SupportsShouldProcess = true,
        ConfirmImpact=global::System.Management.Automation.ConfirmImpact.High)]
    public class InvokeDeleteOdsDynamicRunbookInstance : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi> {

        /// <summary>
        /// Gets or sets the "servers" parameter.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">InstanceId</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String InstanceId { get; set; }

        /// <summary>
        /// <para>
        /// Gets the OpenAPI operation ID that corresponds to the cmdlet.
        /// </para>
        /// <para>
        /// Note that this property is used by the cmdlet framework, and it is not
        /// supposed to be used by the user-specified code.
        /// </para>
        /// </summary>
        protected override System.String OpenAPIOperationId {
            get {
                // This string matches the DeleteOdsDynamicRunbookInstance method that CallApiProxy
                // calls, so it must change together with that call.
                return "DeleteOdsDynamicRunbookInstance";
            }
        }

        /// <summary>
        /// <para>
        /// Whether to suppress the ShouldProcess check.
        /// </para>
        /// <para>
        /// Note that this property is used by the cmdlet framework, and it is not
        /// supposed to be used by the user-specified code.
        /// </para>
        /// </summary>
        protected override System.Boolean SuppressShouldProcess {
            get {
                // "get" compared with "DELETE" is false. The "|| true" makes the property always
                // return true, even for this delete.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// <para>
        /// Creates the API proxy.
        /// </para>
        /// <para>
        /// Note that this property is used by the cmdlet framework, and it is not
        /// supposed to be used by the user-specified code.
        /// </para>
        /// </summary>
        /// <param name="client">The API client.</param>
        /// <param name="configuration">The API configuration.</param>
        /// <returns>An API proxy object.</returns>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments, so
            // both roles share one client and the configuration passed in.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi(
                client,
                client,
                configuration, null);
        }

        /// <summary>
        /// <para>
        /// Calls the API proxy object.
        /// </para>
        /// <para>
        /// Note that this property is used by the cmdlet framework, and it is not
        /// supposed to be used by the user-specified code.
        /// </para>
        /// </summary>
        /// <param name="api">The API proxy object.</param>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi api) {
            // This is deferred by the iterator, so the delete is sent only when the framework
            // enumerates the sequence. One delete goes out for each InstanceId that comes in from
            // the pipeline.
            api.DeleteOdsDynamicRunbookInstance(
                InstanceId);
            // A delete yields nothing. The sequence ends empty, which matches the void OutputType.
            yield break;
        }

        /// <summary>
        /// <para>
        /// Gets the default connections variable name.
        /// </para>
        /// <para>
        /// Note that this property is used by the cmdlet framework, and it is not
        /// supposed to be used by the user-specified code.
        /// </para>
        /// </summary>
        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
