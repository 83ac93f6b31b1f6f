/*
 * Defines a PowerShell cmdlet that submits a PATCH operation to update the trusted peer
 * certificates of one KMS provider in a trust authority cluster, and declares string output. Its
 * overrides name the operation and the global connection variable and set the ShouldProcess flag.
 * CreateApiProxy builds the peer certificates API proxy from a client and configuration.
 * CallApiProxy passes Cluster, Provider and the update spec, in that order, to the operation.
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
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateClusterProviderPeerCertsTrustedAsync", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeUpdateClusterProviderPeerCertsTrustedAsync : BaseOpenApiVSphereInvokeCmdlet<NSApi.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Only Cluster can take pipeline input. Provider and the spec are also mandatory but are
        /// never taken from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Cluster { get; set; }
        [Parameter(Mandatory = true)]
        public System.String Provider { get; set; }
        /// <summary>
        /// The transformation attribute receives both the spec type and its JSON wrapper type. The
        /// alias offers a name for the parameter without the leading Vcenter prefix.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(NSModel.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec), typeof(NSModel.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpecJsonWrapper))]
        [Alias("TrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec")]
        public NSModel.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec { get; set; }

        protected override string OpenAPIOperationId => "VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateTask";
        /// <summary>
        /// False, because "PATCH" does not occur in "GET+HEAD", so IndexOf returns -1. The two GET
        /// cmdlets set this flag to true.
        /// </summary>
        protected override bool SuppressShouldProcess => ("GET+HEAD").IndexOf("PATCH".ToUpper()) > -1;
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        protected override NSApi.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new NSApi.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi(client, client, configuration, null);

        }
        protected override IEnumerable CallApiProxy(NSApi.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi api)
        {
            // The argument order must match the operation's signature: cluster, then provider,
            // then the update spec.
            yield return api.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateTask(Cluster, Provider, VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec);
        }
    }
}
