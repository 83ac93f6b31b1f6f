/*
 * Fetches key-management-server info for one host and emits it as a single object. It uses the
 * same base-class overrides as the attestation cmdlet: an operation id, a connection variable
 * name, a ShouldProcess setting and a proxy factory feeding CallApiProxy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api {  
    #region InvokeGetInfo
    [OutputType(typeof(VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetHostTrustedInfrastructureKms", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetHostTrustedInfrastructureKms
        : BaseOpenApiVSphereInvokeCmdlet<VcenterTrustedInfrastructureTrustAuthorityHostsKmsApi> {

        /// <summary>
        /// Mandatory and pipeline-bindable, so a host string can be piped in; it is passed
        /// unchanged to the get call.
        /// </summary>
        [ParameterAttribute(
            Mandatory=true,
            ValueFromPipeline=true
        )]
        public string Host { get; set; }

        [ServerByNameTransformation(typeof(VIServer))]
        [ParameterAttribute]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";


        protected override string OpenAPIOperationId => "VcenterTrustedInfrastructureTrustAuthorityHostsKmsGet";

        /// <summary>
        /// "get" equals "GET" when case is ignored, so this is always true, unlike the attestation
        /// cmdlet, whose comparison against "POST" is always false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override VcenterTrustedInfrastructureTrustAuthorityHostsKmsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => 
            new VcenterTrustedInfrastructureTrustAuthorityHostsKmsApi(client, client, configuration, null);

        /// <summary>
        /// Yields exactly one item per enumeration, the result of the get call, even when that
        /// result is null.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterTrustedInfrastructureTrustAuthorityHostsKmsApi api) {
            yield return api.VcenterTrustedInfrastructureTrustAuthorityHostsKmsGet(Host);
        }
    }
    #endregion    
}
