/*
 * PowerShell cmdlet that resets the password of a vCenter foundation load balancer through the
 * generated vSphere REST bindings. The base cmdlet builds an API proxy from a server connection
 * using CreateApiProxy, then runs CallApiProxy with the load balancer identifier and password spec
 * bound from parameters. Nothing is written to the pipeline.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterFoundationLoadBalancersResetPassword", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterFoundationLoadBalancersResetPassword : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterFoundationLoadBalancersApi>
    { 

        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FoundationLoadBalancer { get; set; }

        // Bound through the JSON wrapper transformation, so the spec can be given in JSON form as
        // well as an object.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersPasswordSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersPasswordSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersPasswordSpec VcenterFoundationLoadBalancersPasswordSpec { get; set; } = null;


        protected override string OpenAPIOperationId => "VcenterFoundationLoadBalancersResetPassword";

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        // The two literals differ, so this is always false and ShouldProcess is not suppressed.
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);

        protected override EvteTo.Bindings.vSphere.Api.VcenterFoundationLoadBalancersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterFoundationLoadBalancersApi(client, client, configuration, null);
        }

        // As an iterator, the API call runs only when the caller enumerates the result. The yield
        // break then ends it with no items.
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterFoundationLoadBalancersApi api)
        {
            api.VcenterFoundationLoadBalancersResetPassword(this.FoundationLoadBalancer, this.VcenterFoundationLoadBalancersPasswordSpec);
            yield break;
        }
    }
}
