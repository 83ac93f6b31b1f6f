/*
 * Defines a PowerShell cmdlet that reads the support bundle component listing through
 * ApplianceSupportBundleComponentsApi and writes out the one result. It takes no request data
 * besides the optional Server list. CreateApiProxy builds the proxy, and CallApiProxy makes a
 * single parameterless call on it.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetSupportBundleComponents", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<System.String>>))]
    public class InvokeGetSupportBundleComponents : BaseOpenApiVSphereInvokeCmdlet<vAPI.ApplianceSupportBundleComponentsApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId { get { return "ApplianceSupportBundleComponentsGet"; } }

        /// <summary>
        /// This evaluates to true, since HttpMethod.Get.Method is "GET". The write cmdlets beside
        /// it use POST or DELETE and get false.
        /// </summary>
        protected override bool SuppressShouldProcess => String.Equals(HttpMethod.Get.Method, "GET", StringComparison.OrdinalIgnoreCase);

        protected override Bindings.vSphere.Api.ApplianceSupportBundleComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.ApplianceSupportBundleComponentsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.vSphere.Api.ApplianceSupportBundleComponentsApi api)
        {
            // Yields exactly one item, and only when the iterator is enumerated, so the request is
            // not sent before then.
            yield return api.ApplianceSupportBundleComponentsGet();
        }
    }
}
