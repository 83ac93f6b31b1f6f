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
    /// Registers the command as Invoke-GetHealthMem. Output is declared as string, so the memory
    /// status reaches callers as text rather than a typed object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetHealthMem", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeGetHealthMem : BaseOpenApiVSphereInvokeCmdlet<ApplianceHealthMemApi>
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
                // Must match the ApplianceHealthMemGet method invoked in CallApiProxy, keeping the
                // short "Mem" form. Changing it alone leaves the two out of step.
                return "ApplianceHealthMemGet";
            }
        }

        /// <summary>
        /// Gets a value indicating whether ShouldProcess calls should be suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // An ordinal comparison that ignores case makes this always true, so ShouldProcess
                // is suppressed for this read-only GET despite High confirm impact.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Creates an instance of the API endpoint proxy class.
        /// </summary>
        /// <param name="client">An API client.</param>
        /// <param name="configuration">An API configuration.</param>
        /// <returns>An API endpoint proxy.</returns>
        protected override ApplianceHealthMemApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two constructor parameters.
            return new ApplianceHealthMemApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the specified API method and returns its response and metadata.
        /// </summary>
        /// <param name="api">An API endpoint proxy.</param>
        /// <returns>The API response and metadata.</returns>
        protected override IEnumerable CallApiProxy(
            ApplianceHealthMemApi api)
        {
            // The request is deferred until enumeration and is issued afresh on each pass.
            yield return api.ApplianceHealthMemGet();
        }
    }
}
