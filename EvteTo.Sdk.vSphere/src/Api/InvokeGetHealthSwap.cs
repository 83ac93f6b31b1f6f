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
    /// Registers the command as Invoke-GetHealthSwap. Output is declared as string, so the swap
    /// status reaches callers as text rather than a typed object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetHealthSwap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeGetHealthSwap : BaseOpenApiVSphereInvokeCmdlet<ApplianceHealthSwapApi>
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
                // Must match the ApplianceHealthSwapGet method called in CallApiProxy, so changing
                // one without the other leaves the two out of step.
                return "ApplianceHealthSwapGet";
            }
        }

        /// <summary>
        /// Gets a value indicating whether ShouldProcess calls should be suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Ignoring case makes "get" equal "GET", so this is always true and ShouldProcess
                // is suppressed for this read-only call despite High confirm impact.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Creates an instance of the API endpoint proxy class.
        /// </summary>
        /// <param name="client">An API client.</param>
        /// <param name="configuration">An API configuration.</param>
        /// <returns>An API endpoint proxy.</returns>
        protected override ApplianceHealthSwapApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client fills both of the first two constructor parameters.
            return new ApplianceHealthSwapApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the specified API method and returns its response and metadata.
        /// </summary>
        /// <param name="api">An API endpoint proxy.</param>
        /// <returns>The API response and metadata.</returns>
        protected override IEnumerable CallApiProxy(
            ApplianceHealthSwapApi api)
        {
            // The request is sent only when the sequence is enumerated, once for each enumeration.
            yield return api.ApplianceHealthSwapGet();
        }
    }
}
