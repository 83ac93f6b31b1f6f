namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    /// <summary>
    /// Registers the command as Invoke-GetHealthDatabase. Results are declared as
    /// ApplianceHealthDatabaseInfo objects, not strings as in the sibling health commands, so
    /// pipelines can read typed properties.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetHealthDatabase", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceHealthDatabaseInfo))]
    public class InvokeGetHealthDatabase : BaseOpenApiVSphereInvokeCmdlet<ApplianceHealthDatabaseApi>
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
                // This operation id must stay in step with the ApplianceHealthDatabaseGet call
                // made in CallApiProxy, so a rename has to change both.
                return "ApplianceHealthDatabaseGet";
            }
        }

        /// <summary>
        /// Gets a value indicating whether ShouldProcess calls should be suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The comparison ignores case, so this always returns true and ShouldProcess is
                // suppressed for this read-only GET, despite the High confirm impact declared on
                // the command.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Creates an instance of the API endpoint proxy class.
        /// </summary>
        /// <param name="client">An API client.</param>
        /// <param name="configuration">An API configuration.</param>
        /// <returns>An API endpoint proxy.</returns>
        protected override ApplianceHealthDatabaseApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed for both of the first two arguments.
            return new ApplianceHealthDatabaseApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the specified API method and returns its response and metadata.
        /// </summary>
        /// <param name="api">An API endpoint proxy.</param>
        /// <returns>The API response and metadata.</returns>
        protected override IEnumerable CallApiProxy(
            ApplianceHealthDatabaseApi api)
        {
            // Because this is an iterator, the request is sent only when the sequence is
            // enumerated, and each enumeration sends it again.
            yield return api.ApplianceHealthDatabaseGet();
        }
    }
}
