namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{

    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using Proxy = EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi;

    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Cmdlet named Invoke-ReadQoSProfile. It is declared with High confirm impact even though it
    /// only reads.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadQoSProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(QoSProfile))]
    public class InvokeReadQoSProfile : OpenApiInvokeCmdlet2<Proxy>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Bound from the pipeline, so each piped id results in one read.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]public string QosProfileId { get; set; }

        protected override string OpenAPIOperationId => "ReadQoSProfile";

        /// <summary>
        /// Always evaluates to true; the "get" versus "GET" comparison does not change the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Name of the PowerShell global variable that holds the default connections, used when
        /// Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Create an instance of the SDK API proxy class
        /// </summary>
        /// <returns>An instance of the SDK API proxy class</returns>
        protected override Proxy CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new Proxy(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the API and Read QoS Profile.  For error codes, see Common Error Definitions.
        /// </summary>
        /// <param name="api">An instance of the SDK API proxy class</param>
        protected override IEnumerable CallApiProxy(Proxy api) {
            // Yields the returned QoSProfile, so it becomes the cmdlet's output once the base
            // class enumerates this method.
            yield return api.ReadQoSProfile(QosProfileId);
        }
    }
}
