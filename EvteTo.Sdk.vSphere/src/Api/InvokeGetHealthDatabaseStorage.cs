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
    /// Registers the command as Invoke-GetHealthDatabaseStorage. Output is declared as string, so
    /// callers receive the reported status value as text rather than a typed object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetHealthDatabaseStorage", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeGetHealthDatabaseStorage : BaseOpenApiVSphereInvokeCmdlet<ApplianceHealthDatabasestorageApi>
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
                // This operation id must match the ApplianceHealthDatabasestorageGet call in
                // CallApiProxy. The lowercase "storage" follows the API class name, so a casing
                // change here alone leaves the two out of step.
                return "ApplianceHealthDatabasestorageGet";
            }
        }

        /// <summary>
        /// Gets a value indicating whether ShouldProcess calls should be suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The comparison ignores case, so this always returns true and suppresses
                // ShouldProcess for this read-only GET, even though the command declares High
                // confirm impact.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Creates an instance of the API endpoint proxy class.
        /// </summary>
        /// <param name="client">An API client.</param>
        /// <param name="configuration">An API configuration.</param>
        /// <returns>An API endpoint proxy.</returns>
        protected override ApplianceHealthDatabasestorageApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client instance fills both of the first two constructor arguments.
            return new ApplianceHealthDatabasestorageApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the specified API method and returns its response and metadata.
        /// </summary>
        /// <param name="api">An API endpoint proxy.</param>
        /// <returns>The API response and metadata.</returns>
        protected override IEnumerable CallApiProxy(
            ApplianceHealthDatabasestorageApi api)
        {
            // The request is deferred until the sequence is enumerated, and it is repeated on
            // every enumeration.
            yield return api.ApplianceHealthDatabasestorageGet();
        }
    }
}
