namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    /// <summary>
    /// Registers the command as Invoke-GetHealthLoad. Output is declared as string, so the load
    /// status reaches the pipeline as text rather than a typed object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetHealthLoad", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeGetHealthLoad : BaseOpenApiVSphereInvokeCmdlet<ApplianceHealthLoadApi>
    {
        /// <summary>
        /// The default connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// vCenter Server systems on which to run the cmdlet
        /// </summary>
        [ParameterAttribute]
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [ValidateNotNullOrEmptyAttribute]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Gets the name of the target API endpoint operation.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // Must stay equal to the name of the ApplianceHealthLoadGet method called in
                // CallApiProxy, so renaming one requires renaming the other.
                return "ApplianceHealthLoadGet";
            }
        }

        /// <summary>
        /// Gets a value indicating whether ShouldProcess calls should be suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Case is ignored, so "get" equals "GET" and this is always true. ShouldProcess is
                // therefore skipped for this read-only call, despite the High confirm impact.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Creates an instance of the API endpoint proxy class.
        /// </summary>
        /// <param name="client">An API client.</param>
        /// <param name="configuration">An API configuration.</param>
        /// <returns>An API endpoint proxy.</returns>
        protected override ApplianceHealthLoadApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice, once for each of the first two constructor parameters.
            return new ApplianceHealthLoadApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the specified API method and returns its response and metadata.
        /// </summary>
        /// <param name="api">An API endpoint proxy.</param>
        /// <returns>The API response and metadata.</returns>
        protected override IEnumerable CallApiProxy(
            ApplianceHealthLoadApi api)
        {
            // As an iterator, this sends the request only when enumerated, yielding one result per
            // enumeration.
            yield return api.ApplianceHealthLoadGet();
        }
    }
}
