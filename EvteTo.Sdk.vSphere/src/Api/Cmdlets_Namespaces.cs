/*
 * Five PowerShell cmdlets that wrap vSphere ESX settings depot endpoints: two list base images or
 * components, two fetch one base-image or component version, and one starts a depot sync. Each
 * class pairs an OpenAPI operation id with an API proxy type through
 * BaseOpenApiVSphereInvokeCmdlet, building the proxy in CreateApiProxy and sending its own bound
 * parameters in CallApiProxy. Because CallApiProxy is an iterator, the remote call runs only when
 * the caller enumerates the returned sequence. No state is shared between the classes apart from
 * the same global connection variable name.
 */
namespace EvteTo.Sdk.vSphere.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Bindings.vSphere.Model;

    [Cmdlet("Invoke", "ListDepotContentBaseImages", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<EsxSettingsDepotContentBaseImagesSummary>))]
    public class InvokeListDepotContentBaseImages : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsDepotContentBaseImagesApi> {

        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array when the parameter is bound;
        /// leaving Server out entirely is still allowed.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Optional and pipeline-bound; when nothing is bound, Filter stays null and is passed to
        /// the list call as null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EsxSettingsDepotContentBaseImagesFilterSpec), typeof(EsxSettingsDepotContentBaseImagesFilterSpecJsonWrapper))]
        public EsxSettingsDepotContentBaseImagesFilterSpec Filter { get; set; }

        /// <summary>
        /// Matches the API method called in CallApiProxy below.
        /// </summary>
        protected override string OpenAPIOperationId => "EsxSettingsDepotContentBaseImagesList";

        /// <summary>
        /// The global: prefix is PowerShell scope syntax, so this names a session-wide variable
        /// rather than a local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Compares two constant strings case-insensitively, so this is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override EsxSettingsDepotContentBaseImagesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object is passed for both of the first two arguments, and null is
            // passed for the last one.
            return new EsxSettingsDepotContentBaseImagesApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EsxSettingsDepotContentBaseImagesApi api) {
            // A null response is replaced with an empty list, so the foreach below yields nothing
            // rather than throwing.
            var result = api.EsxSettingsDepotContentBaseImagesList(
                Filter
            ) ?? new List<EsxSettingsDepotContentBaseImagesSummary>();

            // Each summary is yielded on its own, so the pipeline receives separate objects rather
            // than a single list.
            foreach (var item in result) {
                yield return item;
            }
        }
    }

    [Cmdlet("Invoke", "GetVersionBaseImages", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EsxSettingsDepotContentBaseImagesVersionsInfo))]
    public class InvokeGetVersionBaseImages : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsDepotContentBaseImagesVersionsApi> {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Version { get; set; }

        protected override string OpenAPIOperationId => "EsxSettingsDepotContentBaseImagesVersionsGet";

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override EsxSettingsDepotContentBaseImagesVersionsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EsxSettingsDepotContentBaseImagesVersionsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EsxSettingsDepotContentBaseImagesVersionsApi api) {
            // No null check here: whatever the call returns, null included, is yielded as the
            // single item.
            yield return api.EsxSettingsDepotContentBaseImagesVersionsGet(
                Version
            );
        }
    }

    [Cmdlet("Invoke", "ListDepotContentComponents", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<EsxSettingsDepotContentComponentsSummary>))]
    public class InvokeListDepotContentComponents : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsDepotContentComponentsApi> {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EsxSettingsDepotContentComponentsFilterSpec), typeof(EsxSettingsDepotContentComponentsFilterSpecJsonWrapper))]
        public EsxSettingsDepotContentComponentsFilterSpec Filter { get; set; }

        /// <summary>
        /// The four lists below are not pipeline-bound and are passed as null when omitted.
        /// </summary>
        [Parameter]
        public List<string> Vendors { get; set; }

        [Parameter]
        public List<string> Names { get; set; }

        [Parameter]
        public List<string> Versions { get; set; }

        [Parameter]
        public List<string> BundleTypes { get; set; }

        protected override string OpenAPIOperationId => "EsxSettingsDepotContentComponentsList";

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override EsxSettingsDepotContentComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EsxSettingsDepotContentComponentsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EsxSettingsDepotContentComponentsApi api) {
            // Arguments are positional, so their order must match the API method's parameter
            // order: Filter, Vendors, Names, Versions, BundleTypes.
            var result = api.EsxSettingsDepotContentComponentsList(
                Filter, 
                Vendors, 
                Names, 
                Versions, 
                BundleTypes
            ) ?? new List<EsxSettingsDepotContentComponentsSummary>();

            foreach (var item in result) {
                yield return item;
            }
        }
    }

    [Cmdlet("Invoke", "GetNameVersionComponents", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EsxSettingsDepotContentComponentsVersionsInfo))]
    public class InvokeGetNameVersionComponents : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsDepotContentComponentsVersionsApi> {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Only Name binds from the pipeline. For example, piping two names with -Version set once
        /// runs the lookup twice with the same Version.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Name { get; set; }

        [Parameter(Mandatory = true)]
        public string Version { get; set; }

        protected override string OpenAPIOperationId => "EsxSettingsDepotContentComponentsVersionsGet";

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override EsxSettingsDepotContentComponentsVersionsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EsxSettingsDepotContentComponentsVersionsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EsxSettingsDepotContentComponentsVersionsApi api) {
            // As in InvokeGetVersionBaseImages, the result is yielded once without a null
            // substitution.
            yield return api.EsxSettingsDepotContentComponentsVersionsGet(
                Name, 
                Version
            );
        }
    }

    [Cmdlet("Invoke", "SyncDepotsAsync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeSyncDepotsAsync : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsDepotsApi> {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Optional, so the sync call may receive a null spec when nothing is bound.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EsxSettingsDepotsSyncSpec), typeof(EsxSettingsDepotsSyncSpecJsonWrapper))]
        public EsxSettingsDepotsSyncSpec EsxSettingsDepotsSyncSpec { get; set; }

        protected override string OpenAPIOperationId => "EsxSettingsDepotsSyncTask";

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Here the constant comparison is always false, unlike the four cmdlets above.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override EsxSettingsDepotsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EsxSettingsDepotsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EsxSettingsDepotsApi api) {
            // The OutputType attribute declares a string, and that single value is yielded as the
            // only output item.
            yield return api.EsxSettingsDepotsSyncTask(
                EsxSettingsDepotsSyncSpec
            );
        }
    }
}
