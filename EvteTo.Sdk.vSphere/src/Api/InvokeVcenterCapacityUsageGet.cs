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
    /// <p><b>[DEPRECATED]</b>  <span class="term">Don't use,not supported.</span></p>
    /// 
    /// Get information about vCenter Server offline storage capacity usage.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcenterCapacityUsageGet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    #if (!TRANSFORM_AVAILABLE) 
    [OutputType(typeof(VcenterCapacityUsageInfo))]
    #else
    [OutputType(new [] { typeof(VcenterCapacityUsageInfo) })]
    #endif
    public class InvokeVcenterCapacityUsageGet : BaseOpenApiVSphereInvokeCmdlet<VcenterCapacityUsageApi>
    {
        /// <summary>
        /// Run cmdlet against specific server(s).
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter(ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }



        protected override string OpenAPIOperationId => "VcenterCapacityUsageGet";

        protected override bool SuppressShouldProcess => "get".Equals(
            "GET", System.StringComparison.OrdinalIgnoreCase);


        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";


        
        protected override VcenterCapacityUsageApi
            CreateApiProxy(Binding.OpenApi.Client.ApiClient client,
                Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterCapacityUsageApi(
                client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterCapacityUsageApi api)
        {
            yield return
                api.VcenterCapacityUsageGet()
                    ;
        }
    }
}
