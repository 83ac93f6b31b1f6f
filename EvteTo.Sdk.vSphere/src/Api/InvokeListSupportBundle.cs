/*
 * Defines a PowerShell cmdlet that lists appliance support bundles through
 * ApplianceSupportBundleApi, optionally narrowed by an iteration spec and a filter spec. Both
 * specs pass straight from the bound parameters into one list call, made in CallApiProxy on the
 * proxy that CreateApiProxy builds. The single result is written out and is declared as an
 * ApplianceSupportBundleListResult.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using HttpMethod = System.Net.Http.HttpMethod;
using vAPI = EvteTo.Bindings.vSphere.Api;

namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListSupportBundle", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceSupportBundleListResult))]
    public class InvokeListSupportBundle : BaseOpenApiVSphereInvokeCmdlet<vAPI.ApplianceSupportBundleApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// This is optional and is the only parameter here that binds from pipeline input. When it
        /// is not supplied it stays null and is passed to the list call as null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.ApplianceSupportBundleIterationSpec), typeof(EvteTo.Bindings.vSphere.Model.ApplianceSupportBundleIterationSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.ApplianceSupportBundleIterationSpec Iteration { get; set; }

        /// <summary>
        /// This is optional and bound by name only. Like Iteration, it is passed through as null
        /// when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.ApplianceSupportBundleFilterSpec), typeof(EvteTo.Bindings.vSphere.Model.ApplianceSupportBundleFilterSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.ApplianceSupportBundleFilterSpec Filter { get; set; }

        protected override string OpenAPIOperationId { get { return "ApplianceSupportBundleList"; } }

        /// <summary>
        /// This evaluates to true because the list operation uses GET.
        /// </summary>
        protected override bool SuppressShouldProcess => String.Equals(HttpMethod.Get.Method, "GET", StringComparison.OrdinalIgnoreCase);

        protected override Bindings.vSphere.Api.ApplianceSupportBundleApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.ApplianceSupportBundleApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.vSphere.Api.ApplianceSupportBundleApi api)
        {
            // Iteration goes first and filter second, and the call runs only when the result is
            // enumerated.
            yield return api.ApplianceSupportBundleList(Iteration, Filter);
        }
    }
}
