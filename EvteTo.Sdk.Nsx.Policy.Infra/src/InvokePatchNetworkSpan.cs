using System;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// PatchNetworkSpan
    /// Modifies NetworkSpan props . Span provides a syntax to express logic used in defining a subset of cloud environment, within a datacenter, where a compute or network policy configuration can be applied to.  &lt;br&gt;Configuration in a particular NetworkSpan will result in span-specific runtime state being generated, which can then be retrieved via read of stateful object.
    /// </summary>
    /// <remarks>
    /// <pre>
    /// Required privileges:
    /// * nsx.config.network.span.write
    /// 
    ///</pre>
    /// 
    /// This cmdlet supports the following operation IDs:
    /// <pre>
    /// * PatchNetworkSpan
    /// </pre>
    /// </remarks>
    /// <example>
    /// <code>
    /// Invoke-PatchNetworkSpan -SpanId "Id" -NetworkSpan "NetworkSpan"
    /// </code>
    /// </example>
    [OutputType(new Type[] { typeof(void) })]
    [global::System.Management.Automation.Cmdlet(
        global::System.Management.Automation.VerbsLifecycle.Invoke,
        "PatchNetworkSpan",
        SupportsShouldProcess = true,
        ConfirmImpact=global::System.Management.Automation.ConfirmImpact.High)]
    public class InvokePatchNetworkSpan : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyNetworkSpanApi> {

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
        /// <para type="description">Body containing info for network span creation/modification</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan), typeof(EvteTo.Bindings.Nsx.Policy.Model.NetworkSpanJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan NetworkSpan { get; set; }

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
            // This string matches the PatchNetworkSpan method that CallApiProxy calls, so it must
            // change together with that call.
            get {
                return "PatchNetworkSpan";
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
                // The left operand compares the fixed text "get" with this operation's HTTP
                // method, PATCH, and is false here. The "|| true" makes the property always return
                // true whatever the method is, so the suppress flag is set for this cmdlet.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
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
                // CallApiProxy is a C# iterator, so this request goes out only when the framework
                // enumerates the result. If the sequence is never enumerated, no PATCH is sent.
                api.PatchNetworkSpan(
                    SpanId,
                    NetworkSpan);
                // The patch call returns nothing to emit. The sequence ends empty, which matches
                // the void OutputType and writes nothing to the pipeline.
                yield break;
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
