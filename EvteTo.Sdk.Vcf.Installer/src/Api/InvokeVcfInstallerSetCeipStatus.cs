namespace EvteTo.Sdk.Vcf.Installer.Api
{
    using System;
    using System.Collections;
    using System.Linq.Expressions;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.Installer.Types;
    using EvteTo.Bindings.Vcf.Installer.Api;
    using EvteTo.Bindings.Vcf.Installer.Model;

    /// <summary>
    /// Set CEIP Status
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerSetCeipStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Vcf.Installer.Model.Task))]
    public class InvokeVcfInstallerSetCeipStatus : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Installer.Api.CEIPApi>
    {
        /// <summary>
        /// The servers to target.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VcfInstallerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfInstallerServer[] Server { get; set; }
        /// <summary>
        /// Binds the request body, which the pipeline can also supply, and the Body alias keeps
        /// that name usable. The transformation attribute maps a CeipUpdateSpecJsonWrapper value
        /// onto CeipUpdateSpec, so JSON-shaped input can bind here as well as a typed spec.
        /// </summary>
        [JsonWrapperTransformationAttribute(typeof(CeipUpdateSpec), typeof(EvteTo.Bindings.Vcf.Installer.Model.CeipUpdateSpecJsonWrapper))]
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias("Body")]
        public CeipUpdateSpec CeipUpdateSpec { get; set; }

        /// <summary>
        /// The default value for CommonParameters.Connection parameter.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";

        /// <summary>
        /// Gets the OpenAPI operation ID of this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "SetCeipStatus"; } }

        /// <summary>
        /// Gets a boolean value representing whether the cmdlet supports the 
        /// ShouldProcess confirmation feature.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The left operand compares two fixed strings and so cannot change the result; the
            // trailing "|| true" makes this property always return true, whatever HTTP verb
            // appears in the literal.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Create an instance of the API proxy.
        /// </summary>
        protected override EvteTo.Bindings.Vcf.Installer.Api.CEIPApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed as both of the first two constructor arguments, and the
            // last argument is null.
            return new EvteTo.Bindings.Vcf.Installer.Api.CEIPApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the API.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Installer.Api.CEIPApi api)
        {
            // Yields the single Task returned by the service, matching the declared OutputType, so
            // the caller gets one object per invocation.
            yield return api.SetCeipStatus(CeipUpdateSpec);
        }

    }
}
