/*
 * Exposes the vSphere operation that lists a host's installed software components as the cmdlet
 * Invoke-ListHostSoftwareInstalledComponents. CallApiProxy passes the bound Host to the proxy from
 * CreateApiProxy. The declared output is one dictionary keyed by string that maps to component
 * info.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    /// <summary>
    /// ConfirmImpact High is declared, but SuppressShouldProcess returns true below.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListHostSoftwareInstalledComponents", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Dictionary<string, EsxHostsSoftwareInstalledComponentsInstalledComponentInfo>))]
    public class InvokeListHostSoftwareInstalledComponents : BaseOpenApiVSphereInvokeCmdlet<EsxHostsSoftwareInstalledComponentsApi>
    {
        protected override string OpenAPIOperationId => "EsxHostsSoftwareInstalledComponentsList";

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound, so each piped host identifier drives one listing call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Host { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Case-insensitive comparison of "get" with "GET" is true, so ShouldProcess suppression is
        /// requested.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override EsxHostsSoftwareInstalledComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EsxHostsSoftwareInstalledComponentsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EsxHostsSoftwareInstalledComponentsApi api)
        {
            // Deferred until enumeration; yields a single dictionary rather than one item per
            // component.
            yield return api.EsxHostsSoftwareInstalledComponentsList(Host);
        }
    }
}
