using System;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// CreateOdsRunbookInvocation
    /// Store the invocation of the runbook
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
    /// * CreateOdsRunbookInvocation
    /// </pre>
    /// </remarks>
    /// <example>
    /// <code>
    /// Invoke-CreateOdsRunbookInvocation -InvocationId "Id" -OdsRunbookInvocation "OdsRunbookInvocation"
    /// </code>
    /// </example>
    [OutputType(new Type[] { typeof(void) })]
    [global::System.Management.Automation.Cmdlet(
        global::System.Management.Automation.VerbsLifecycle.Invoke,
        "CreateOdsRunbookInvocation",
        SupportsShouldProcess = true,
        ConfirmImpact=global::System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCreateOdsRunbookInvocation : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi> {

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
        public System.String InvocationId { get; set; }

        /// <summary>
        /// <para type="description">Ods Dynamic Runbook</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocation), typeof(EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocation OdsRunbookInvocation { get; set; }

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
                // This string matches the CreateOdsRunbookInvocation method that CallApiProxy
                // calls, so it must change together with that call.
                return "CreateOdsRunbookInvocation";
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
                // "get" compared with "POST" is false. The "|| true" makes the property always
                // return true regardless of the method.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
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
            // This statement is inside an iterator body, so it runs only on the first MoveNext of
            // the returned sequence, not when CallApiProxy is called. The same
            // OdsRunbookInvocation body is sent for every InvocationId that comes in from the
            // pipeline.
            api.CreateOdsRunbookInvocation(
                InvocationId,
                OdsRunbookInvocation);
            // The call returns nothing to emit. The sequence ends empty, which matches the void
            // OutputType.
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
