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
    /// Replaces the host through a user provided host signing certificate
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SetCertificateManagementSigningCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    #if (!TRANSFORM_AVAILABLE) 
    [OutputType(typeof(void))]
    #else
    [OutputType(new [] { typeof(void) })]
    #endif
    public class InvokeSetCertificateManagementSigningCertificate : BaseOpenApiVSphereInvokeCmdlet<VcenterCertificateManagementVcenterSigningCertificateApi>
    {
        /// <summary>
        /// Run cmdlet against specific server(s).
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter(ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        [field: PSJsonInputParameter]
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(VcenterCertificateManagementVcenterSigningCertificateSetSpec), typeof(VcenterCertificateManagementVcenterSigningCertificateSetSpecJsonWrapper))]
        [Alias("CertificateManagementVcenterSigningCertificateSetSpec")]
                public VcenterCertificateManagementVcenterSigningCertificateSetSpec VcenterCertificateManagementVcenterSigningCertificateSetSpec {get; set;}



        protected override string OpenAPIOperationId => "VcenterCertificateManagementVcenterSigningCertificateSet";

        protected override bool SuppressShouldProcess => "get".Equals(
            "PUT", System.StringComparison.OrdinalIgnoreCase);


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
            api.VcenterCertificateManagementVcenterSigningCertificateSet(this.VcenterCertificateManagementVcenterSigningCertificateSetSpec);
            yield break;
        }
    }
}
