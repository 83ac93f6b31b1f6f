/*
 * Defines three PowerShell cmdlet classes that create, delete and read vCenter identity providers
 * through one generated API type, VcenterIdentityProvidersApi. Each follows the same pattern: the
 * base class gets the proxy from CreateApiProxy and enumerates CallApiProxy, which makes a single
 * request. Create takes a spec object and yields the returned string, delete yields nothing, and
 * get yields a VcenterIdentityProvidersInfo. Only the get cmdlet's SuppressShouldProcess evaluates
 * to true, because only its operation is a GET.
 */
using System.Collections;
using System.Collections.Generic;
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(typeof(string))]
    public class InvokeCreateIdentityProviders : BaseOpenApiVSphereInvokeCmdlet<VcenterIdentityProvidersApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        [Parameter, ValidateNotNullOrEmpty, ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Required; it can also be bound from the pipeline or by its alias
        /// IdentityProvidersCreateSpec, and JsonWrapperTransformation is handed the spec type
        /// together with its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterIdentityProvidersCreateSpec), typeof(VcenterIdentityProvidersCreateSpecJsonWrapper))]
        [Alias("IdentityProvidersCreateSpec")]
        public VcenterIdentityProvidersCreateSpec VcenterIdentityProvidersCreateSpec { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "VcenterIdentityProvidersCreate";
        }

        protected override bool SuppressShouldProcess
        {
            // "get" never matches "POST", so this is false, unlike the GET cmdlets, where the same
            // comparison gives true.
            get => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
        }

        protected override VcenterIdentityProvidersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterIdentityProvidersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterIdentityProvidersApi api)
        {
            yield return api.VcenterIdentityProvidersCreate(VcenterIdentityProvidersCreateSpec);
        }
    }

    [OutputType(typeof(void))]
    public class InvokeDeleteProviderIdentity : BaseOpenApiVSphereInvokeCmdlet<VcenterIdentityProvidersApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        [Parameter, ValidateNotNullOrEmpty, ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Provider { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "VcenterIdentityProvidersDelete";
        }

        protected override bool SuppressShouldProcess
        {
            // False as well, since "get" does not match "DELETE".
            get => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        }

        protected override VcenterIdentityProvidersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterIdentityProvidersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterIdentityProvidersApi api)
        {
            // The delete call runs only once enumeration begins, because this method is an
            // iterator; yield break then ends the sequence without any output, matching OutputType
            // void.
            api.VcenterIdentityProvidersDelete(Provider);
            yield break;
        }
    }

    [OutputType(typeof(VcenterIdentityProvidersInfo))]
    public class InvokeGetProviderIdentity : BaseOpenApiVSphereInvokeCmdlet<VcenterIdentityProvidersApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        [Parameter, ValidateNotNullOrEmpty, ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Provider { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "VcenterIdentityProvidersGet";
        }

        protected override bool SuppressShouldProcess
        {
            get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
        }

        protected override VcenterIdentityProvidersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterIdentityProvidersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterIdentityProvidersApi api)
        {
            // Provider is passed unchanged; the yielded VcenterIdentityProvidersInfo is the only
            // object produced per enumeration of CallApiProxy.
            yield return api.VcenterIdentityProvidersGet(Provider);
        }
    }
}
