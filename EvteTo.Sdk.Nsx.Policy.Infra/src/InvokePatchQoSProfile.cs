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
    /// Cmdlet named Invoke-PatchQoSProfile. ConfirmImpact High together with SupportsShouldProcess
    /// means PowerShell asks for confirmation under the default confirm preference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchQoSProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchQoSProfile : OpenApiInvokeCmdlet2<Proxy>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Bound from the pipeline, so piping several ids patches each profile with the same
        /// QoSProfile body.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]public string QosProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(QoSProfile), typeof(QoSProfileJsonWrapper))]
        public QoSProfile QoSProfile { get; set; }

        /// <summary>
        /// Left null when not given, so the request carries no override value.
        /// </summary>
        [Parameter(Mandatory = false)]public bool? Override { get; set; }

        protected override string OpenAPIOperationId => "PatchQoSProfile";

        /// <summary>
        /// Always evaluates to true because of the trailing "|| true"; the comparison before it has
        /// no effect.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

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
        /// Invoke the API and patches QoS profile.  For error codes, see Common Error Definitions.
        /// </summary>
        /// <param name="api">An instance of the SDK API proxy class</param>
        protected override IEnumerable CallApiProxy(Proxy api) {
            api.PatchQoSProfile(QosProfileId, QoSProfile, Override);
            // Makes this an iterator that yields nothing, so the PATCH runs only once the base
            // class enumerates the result.
            yield break;
        }
    }
}
