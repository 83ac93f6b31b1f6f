/*
 * Defines a PowerShell cmdlet that runs one vSphere OpenAPI operation to fetch the KMS service
 * status of a trust authority cluster, and declares string output. Its overrides fill in a generic
 * base class typed by the API proxy. They give the operation id, the connection variable name and
 * the ShouldProcess flag. CreateApiProxy builds the proxy from a client and configuration, and
 * CallApiProxy sends the bound Cluster value through it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.ViCore.Util10;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using NSApi = EvteTo.Bindings.vSphere.Api;
using NSModel = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(typeof(string))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetClusterKmsServiceStatusAsync", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetClusterKmsServiceStatusAsync : BaseOpenApiVSphereInvokeCmdlet<NSApi.VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Cluster { get; set; }

        protected override string OpenAPIOperationId => "VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusGetTask";
        /// <summary>
        /// Evaluates to true, since "GET" is found at index 0 of "GET+HEAD".
        /// </summary>
        protected override bool SuppressShouldProcess => ("GET+HEAD").IndexOf("GET".ToUpper()) > -1;
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        protected override NSApi.VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // last argument is null.
            return new NSApi.VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi(client, client, configuration, null);

        }
        protected override IEnumerable CallApiProxy(NSApi.VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi api)
        {
            // Because this is an iterator, the request runs only when the caller enumerates the
            // result, and it yields exactly one item.
            yield return api.VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusGetTask(Cluster);
        }
    }
}
