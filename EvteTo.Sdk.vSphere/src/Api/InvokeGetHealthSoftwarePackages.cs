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
    /// Registers the command as Invoke-GetHealthSoftwarePackages. Output is declared as string, so
    /// the package status is delivered as text rather than a typed object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetHealthSoftwarePackages", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeGetHealthSoftwarePackages : BaseOpenApiVSphereInvokeCmdlet<ApplianceHealthSoftwarepackagesApi>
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
                // The lowercase "packages" must match the ApplianceHealthSoftwarepackagesGet call
                // in CallApiProxy. Changing the casing of only one of them leaves the two out of
                // step.
                return "ApplianceHealthSoftwarepackagesGet";
            }
        }

        /// <summary>
        /// Gets a value indicating whether ShouldProcess calls should be suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Case is ignored, so this always yields true and disables ShouldProcess for this
                // read-only call, even though High confirm impact is declared.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Creates an instance of the API endpoint proxy class.
        /// </summary>
        /// <param name="client">An API client.</param>
        /// <param name="configuration">An API configuration.</param>
        /// <returns>An API endpoint proxy.</returns>
        protected override ApplianceHealthSoftwarepackagesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is supplied for both of the first two constructor arguments.
            return new ApplianceHealthSoftwarepackagesApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the specified API method and returns its response and metadata.
        /// </summary>
        /// <param name="api">An API endpoint proxy.</param>
        /// <returns>The API response and metadata.</returns>
        protected override IEnumerable CallApiProxy(
            ApplianceHealthSoftwarepackagesApi api)
        {
            // Being an iterator, this contacts the server only when the result is enumerated, and
            // again on every enumeration.
            yield return api.ApplianceHealthSoftwarepackagesGet();
        }
    }
}
