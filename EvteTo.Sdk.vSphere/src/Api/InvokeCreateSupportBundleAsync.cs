/*
 * Defines a PowerShell cmdlet that sends a create-task request for an appliance support bundle
 * through the ApplianceSupportBundleApi proxy and writes out the single value it returns.
 * CreateApiProxy builds the proxy from the client and configuration. CallApiProxy takes that proxy
 * type and makes one call with the spec bound from the command line or pipeline.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateSupportBundleAsync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(String))]
    public class InvokeCreateSupportBundleAsync : BaseOpenApiVSphereInvokeCmdlet<vAPI.ApplianceSupportBundleApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// The parameter can be left out entirely, but when it is given, PowerShell rejects a null
        /// or empty array before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// This is mandatory and binds from pipeline input, and it can also be given as
        /// SupportBundleCreateSpec.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.ApplianceSupportBundleCreateSpec), typeof(EvteTo.Bindings.vSphere.Model.ApplianceSupportBundleCreateSpecJsonWrapper))]
        [Alias("SupportBundleCreateSpec")]
        public Bindings.vSphere.Model.ApplianceSupportBundleCreateSpec ApplianceSupportBundleCreateSpec { get; set; }

        protected override string OpenAPIOperationId { get { return "ApplianceSupportBundleCreateTask"; } }

        /// <summary>
        /// This is false here, because HttpMethod.Post.Method is "POST", which differs from "GET"
        /// even when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess => String.Equals(HttpMethod.Post.Method, "GET", StringComparison.OrdinalIgnoreCase);

        protected override Bindings.vSphere.Api.ApplianceSupportBundleApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.ApplianceSupportBundleApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.vSphere.Api.ApplianceSupportBundleApi api)
        {
            // As an iterator, this body runs only when the result is enumerated, and then it
            // yields exactly one item.
            yield return api.ApplianceSupportBundleCreateTask(ApplianceSupportBundleCreateSpec);
        }
    }
}
