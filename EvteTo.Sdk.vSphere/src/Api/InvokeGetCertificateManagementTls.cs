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
    /// Gets the hosts TLS certificate.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetCertificateManagementTls", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    #if (!TRANSFORM_AVAILABLE) 
    [OutputType(typeof(VcenterCertificateManagementVcenterTlsInfo))]
    #else
    [OutputType(new [] { typeof(VcenterCertificateManagementVcenterTlsInfo) })]
    #endif
    public class InvokeGetCertificateManagementTls : BaseOpenApiVSphereInvokeCmdlet<VcenterCertificateManagementVcenterTlsApi>
    {
        /// <summary>
        /// Run cmdlet against specific server(s).
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter(ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }



        protected override string OpenAPIOperationId => "VcenterCertificateManagementVcenterTlsGet";

        protected override bool SuppressShouldProcess => "get".Equals(
            "GET", System.StringComparison.OrdinalIgnoreCase);


        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";


        
        protected override VcenterCertificateManagementVcenterTlsApi
            CreateApiProxy(Binding.OpenApi.Client.ApiClient client,
                Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterCertificateManagementVcenterTlsApi(
                client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterCertificateManagementVcenterTlsApi api)
        {
            yield return
                api.VcenterCertificateManagementVcenterTlsGet()
                    ;
        }
    }
}
