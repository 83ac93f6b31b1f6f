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
    /// <p> List the virtual trust container mappings.</p> <p> When the operation is
    /// successful, the response body will contain the list of mappings defined in the
    /// element <code>owner</code> specified by the client.</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListAuthorizationVtContainersMappings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    #if (!TRANSFORM_AVAILABLE) 
    [OutputType(typeof(VcenterAuthorizationVtContainersMappingsListResult))]
    #else
    [OutputType(new [] { typeof(VcenterAuthorizationVtContainersMappingsListResult) })]
    #endif
    public class InvokeListAuthorizationVtContainersMappings : BaseOpenApiVSphereInvokeCmdlet<VcenterAuthorizationVtContainersMappingsApi>
    {
        /// <summary>
        /// Run cmdlet against specific server(s).
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter(ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        [field: PSJsonInputParameter]
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public List<string> Vtcontainers {get; set;}

        [field: PSJsonInputParameter]
        [Parameter(Mandatory = false)]
        public List<string> Types {get; set;}

        [field: PSJsonInputParameter()]
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(VcenterAuthorizationVtContainersMappingsIterationSpec), typeof(VcenterAuthorizationVtContainersMappingsIterationSpecJsonWrapper))]        
        public VcenterAuthorizationVtContainersMappingsIterationSpec Iterate {get; set;}



        protected override string OpenAPIOperationId => "VcenterAuthorizationVtContainersMappingsList";

        protected override bool SuppressShouldProcess => "get".Equals(
            "GET", System.StringComparison.OrdinalIgnoreCase);


        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";


        
        protected override VcenterAuthorizationVtContainersMappingsApi
            CreateApiProxy(Binding.OpenApi.Client.ApiClient client,
                Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterAuthorizationVtContainersMappingsApi(
                client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterAuthorizationVtContainersMappingsApi api)
        {

            yield return
                api.VcenterAuthorizationVtContainersMappingsList(this.Vtcontainers, this.Types, this.Iterate)
                    ;
        }
    }
}
