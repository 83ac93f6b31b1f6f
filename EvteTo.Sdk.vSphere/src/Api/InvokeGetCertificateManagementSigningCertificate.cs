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
    /// Gets a vCenter Hosts signing certificate
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetCertificateManagementSigningCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    #if (!TRANSFORM_AVAILABLE) 
    [OutputType(typeof(VcenterCertificateManagementVcenterSigningCertificateInfo))]
    #else
    [OutputType(new [] { typeof(VcenterCertificateManagementVcenterSigningCertificateInfo) })]
    #endif
    public class InvokeGetCertificateManagementSigningCertificate : BaseOpenApiVSphereInvokeCmdlet<VcenterCertificateManagementVcenterSigningCertificateApi>
    {
        /// <summary>
        /// Run cmdlet against specific server(s).
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter(ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }



        protected override string OpenAPIOperationId => "VcenterCertificateManagementVcenterSigningCertificateGet";

        protected override bool SuppressShouldProcess => "get".Equals(
            "GET", System.StringComparison.OrdinalIgnoreCase);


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
                api.VcenterCertificateManagementVcenterSigningCertificateGet()
                    ;
        }
    }
}
