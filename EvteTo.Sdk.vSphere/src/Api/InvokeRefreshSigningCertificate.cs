namespace EvteTo.Sdk.vSphere.Api
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Refreshes the hosts signing certificate
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "RefreshSigningCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    #if (!TRANSFORM_AVAILABLE) 
    [OutputType(typeof(VcenterCertificateManagementX509CertChain))]
    #else
    [OutputType(new [] { typeof(VcenterCertificateManagementX509CertChain) })]
    #endif
    public class InvokeRefreshSigningCertificate : BaseOpenApiVSphereInvokeCmdlet<VcenterCertificateManagementVcenterSigningCertificateApi>
    {
        /// <summary>
        /// Run cmdlet against specific server(s).
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter(ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        [field: PSJsonInputParameter]
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(VcenterCertificateManagementVcenterSigningCertificateRefreshRequest), typeof(VcenterCertificateManagementVcenterSigningCertificateRefreshRequestJsonWrapper))]
        [Alias("CertificateManagementVcenterSigningCertificateRefreshRequestBody")]
                public VcenterCertificateManagementVcenterSigningCertificateRefreshRequest VcenterCertificateManagementVcenterSigningCertificateRefreshRequest {get; set;}



        protected override string OpenAPIOperationId => "VcenterCertificateManagementVcenterSigningCertificateRefresh";

        protected override bool SuppressShouldProcess => "get".Equals(
            "POST", System.StringComparison.OrdinalIgnoreCase);


        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";


        
        protected override VcenterCertificateManagementVcenterSigningCertificateApi
            CreateApiProxy(Binding.OpenApi.Client.ApiClient client,
                Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterCertificateManagementVcenterSigningCertificateApi(
                client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterCertificateManagementVcenterSigningCertificateApi api)
        {
            yield return
                api.VcenterCertificateManagementVcenterSigningCertificateRefresh(this.VcenterCertificateManagementVcenterSigningCertificateRefreshRequest)
                    ;
        }
    }
}
