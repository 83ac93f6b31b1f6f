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
    /// <para type="synopsis">API for retrieving information about the packages available to an image depot.</para>
    /// <para type="description">List information about hardware support packages available to an image depot</para>
    ///</summary>
    ///
    ///<example>
    ///<code>
    /// PS> Invoke-ListManagerHardwareSupportPackages
    ///        -Manager &lt;string&gt;
    ///        [-Filter] &lt;EsxSettingsHardwareSupportManagersPackagesFilterSpec&gt;
    ///
    ///API for retrieving information about the packages available to an image depot.
    ///Parameter Manager: The manager identifier for a registered hardware support manager.
    ///Parameter Filter: Information about the filtering criteria
    ///Returns: List of information about hardware support packages available to an image depot.
    /// </code>
    ///</example>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "ListManagerHardwareSupportPackages", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo>))]
    public class InvokeListManagerHardwareSupportPackages : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsHardwareSupportManagersPackagesApi>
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
        ///Information about the filtering criteria
        ///</summary>
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(EsxSettingsHardwareSupportManagersPackagesFilterSpec), typeof(EsxSettingsHardwareSupportManagersPackagesFilterSpecJsonWrapper))]
        public EsxSettingsHardwareSupportManagersPackagesFilterSpec Filter { get; set; }

        /// <summary>
        /// Operation id of the REST call this cmdlet wraps; it must match the name the base class
        /// expects for this operation.
        /// </summary>
        protected override string OpenAPIOperationId => "EsxSettingsHardwareSupportManagersPackagesList";

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// The comparison ignores case, so this always evaluates to true for this read-only GET
        /// call.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);

        protected override EsxSettingsHardwareSupportManagersPackagesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed twice, once for synchronous and once for asynchronous
            // calls.
            return new EsxSettingsHardwareSupportManagersPackagesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EsxSettingsHardwareSupportManagersPackagesApi api)
        {
            // A null response becomes an empty list, so the loop below writes nothing instead of
            // failing. Each package is yielded on its own, so the pipeline receives single items
            // rather than one list.
            var result = api.EsxSettingsHardwareSupportManagersPackagesList(Manager, Filter) ?? new List<EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo>();
            foreach (var item in result) yield return item;
        }

    }

}
