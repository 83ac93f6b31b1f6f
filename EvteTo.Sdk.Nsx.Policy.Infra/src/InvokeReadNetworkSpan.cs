using System;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// ReadNetworkSpan
    /// Returns details about NetworkSpan per span specified in request.  Span provides a syntax to express logic used in defining a subset of cloud environment, within a datacenter, where a compute or network policy configuration can be applied to.  &lt;br&gt;Configuration in a particular NetworkSpan will result in span-specific runtime state being generated, which can then be retrieved via read of stateful object.
    /// </summary>
    /// <remarks>
    /// <pre>
    /// Required privileges:
    /// * nsx.config.network.span.read
    /// 
    ///</pre>
    /// 
    /// This cmdlet supports the following operation IDs:
    /// <pre>
    /// * ReadNetworkSpan
    /// </pre>
    /// </remarks>
    /// <example>
    /// <code>
    /// Invoke-ReadNetworkSpan -SpanId "Id"
    /// </code>
    /// </example>
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan) })]
    [global::System.Management.Automation.Cmdlet(
        global::System.Management.Automation.VerbsLifecycle.Invoke,
        "ReadNetworkSpan",
        SupportsShouldProcess = true,
        ConfirmImpact=global::System.Management.Automation.ConfirmImpact.High)]
    public class InvokeReadNetworkSpan : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyNetworkSpanApi> {

        /// <summary>
        /// Gets or sets the "servers" parameter.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Network span ID</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SpanId { get; set; }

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
            // This string matches the ReadNetworkSpan method that CallApiProxy calls, so it must
            // change together with that call.
            get {
                return "ReadNetworkSpan";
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
                // "get" equals "GET" under OrdinalIgnoreCase, so the left side is already true.
                // The "|| true" makes the result always true no matter which method is named.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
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
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyNetworkSpanApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments, so
            // both roles share one client and the configuration passed in.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyNetworkSpanApi(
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
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyNetworkSpanApi api) {
            {
                // This yields exactly one NetworkSpan per SpanId, matching the OutputType. Since
                // this is an iterator, the read runs only when the framework enumerates the
                // sequence. Each SpanId that comes in from the pipeline gets its own read.
                yield return
                    api.ReadNetworkSpan(
                        SpanId);
            }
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
