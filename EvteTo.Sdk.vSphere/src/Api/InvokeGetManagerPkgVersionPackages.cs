using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    ///<summary>
    /// <para type="synopsis">API for retrieving information about the particular hardware support package available for download to an image depot.</para>
    /// <para type="description">Get information about the hardware support package for a particular package name and version.</para>
    ///</summary>
    ///
    ///<example>
    ///<code>
    /// PS> Invoke-GetManagerPkgVersionPackages
    ///        -Manager &lt;string&gt;
    ///        -Pkg &lt;string&gt;
    ///        -Version &lt;string&gt;
    ///        [-Filter] &lt;EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec&gt;
    ///
    ///API for retrieving information about the particular hardware support package available for download to an image depot.
    ///Parameter Manager: The manager identifier for a registered hardware support manager.
    ///Parameter Pkg: Name of the package.
    ///Parameter Version: Version of the package.
    ///Parameter Filter: Information about the filtering criteria
    ///Returns: Information about the hardware support package for a particular package name and version.
    /// </code>
    ///</example>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GetManagerPkgVersionPackages", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo))]
    public class InvokeGetManagerPkgVersionPackages : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsHardwareSupportManagersPackagesVersionsApi>
    {
        ///<summary>
        ///VIServers.
        ///</summary>
        [Parameter]
        [ServerByNameTransformation(typeof(VIServer))]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        ///<summary>
        ///The manager identifier for a registered hardware support manager.
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Manager { get; set; }

        ///<summary>
        ///Name of the package.
        ///</summary>
        [Parameter(Mandatory = true)]
        public string Pkg { get; set; }

        ///<summary>
        ///Version of the package.
        ///</summary>
        [Parameter(Mandatory = true)]
        public string Version { get; set; }

        ///<summary>
        ///Information about the filtering criteria
        ///</summary>
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec), typeof(EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpecJsonWrapper))]
        public EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec Filter { get; set; }

        /// <summary>
        /// Operation id for the GET call that fetches a single package version.
        /// </summary>
        protected override string OpenAPIOperationId => "EsxSettingsHardwareSupportManagersPackagesVersionsGet";

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// The comparison ignores case, so this always evaluates to true for this GET operation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);

        protected override EsxSettingsHardwareSupportManagersPackagesVersionsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client object serves both the synchronous and the asynchronous client arguments.
            return new EsxSettingsHardwareSupportManagersPackagesVersionsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EsxSettingsHardwareSupportManagersPackagesVersionsApi api)
        {
            // Exactly one object is yielded per call, even when the API returns null. Manager, Pkg
            // and Version are mandatory, but Filter may be null when it is not given.
            yield return api.EsxSettingsHardwareSupportManagersPackagesVersionsGet(Manager, Pkg, Version, Filter);
        }
    }

}
