/*
 * Defines a PowerShell cmdlet that reads the trusted infrastructure attestation info of one host
 * through a vSphere OpenAPI GET operation, and declares the attestation model type as its output.
 * Its overrides name the operation and the global connection variable and set the ShouldProcess
 * flag. CreateApiProxy builds the attestation API proxy from the client and configuration, and
 * CallApiProxy passes the bound Host string to the operation.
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
    [OutputType(typeof(NSModel.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetHostTrustedInfrastructureAttestation", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetHostTrustedInfrastructureAttestation : BaseOpenApiVSphereInvokeCmdlet<NSApi.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Host { get; set; }

        protected override string OpenAPIOperationId => "VcenterTrustedInfrastructureTrustAuthorityHostsAttestationGet";
        /// <summary>
        /// True, because "GET" occurs at index 0 of "GET+HEAD", so IndexOf returns 0, which is
        /// above -1.
        /// </summary>
        protected override bool SuppressShouldProcess => ("GET+HEAD").IndexOf("GET".ToUpper()) > -1;
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        protected override NSApi.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new NSApi.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi(client, client, configuration, null);

        }
        protected override IEnumerable CallApiProxy(NSApi.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi api)
        {
            // Yields a single result, and the call is made only when the enumerable is iterated.
            yield return api.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationGet(Host);
        }
    }
}
