/*
 * Defines a PowerShell cmdlet that deletes one appliance support bundle, named by Id, through the
 * ApplianceSupportBundleApi proxy. CreateApiProxy builds the proxy that CallApiProxy uses for one
 * delete call. Nothing is written to output, which matches the void output type.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIdSupportBundle", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIdSupportBundle : BaseOpenApiVSphereInvokeCmdlet<vAPI.ApplianceSupportBundleApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Id { get; set; }

        protected override string OpenAPIOperationId { get { return "ApplianceSupportBundleDelete"; } }

        /// <summary>
        /// This evaluates to false, since "DELETE" does not equal "GET" under an ordinal
        /// case-insensitive compare.
        /// </summary>
        protected override bool SuppressShouldProcess => String.Equals(HttpMethod.Delete.Method, "GET", StringComparison.OrdinalIgnoreCase);

        protected override Bindings.vSphere.Api.ApplianceSupportBundleApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.ApplianceSupportBundleApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.vSphere.Api.ApplianceSupportBundleApi api)
        {
            // This runs only once the iterator is enumerated, so if nothing enumerates it, the
            // delete is never sent.
            api.ApplianceSupportBundleDelete(Id);
            // Ends the sequence with no items, so the cmdlet yields nothing after the call
            // returns.
            yield break;
        }
    }
}
