/*
 * Wraps the get and list operations of the vCenter foundation load balancers API as two PowerShell
 * cmdlets over one VcenterFoundationLoadBalancersApi binding. The get cmdlet takes a mandatory
 * identifier string from a parameter or the pipeline and yields the matching info object. The list
 * cmdlet takes an optional filter spec and yields the list result. Both compare "get" with "GET",
 * so their SuppressShouldProcess override returns true, and both build the API object the same way
 * and name the same global default connections variable.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Collections;

using EvteTo.VimAutomation.Cis.Core.Types.V1;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api {
    [OutputType(new System.Type[]{typeof(EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersInfo)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterFoundationLoadBalancersGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterFoundationLoadBalancersGet : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterFoundationLoadBalancersApi>
    {

        

        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
    
        // Mandatory and pipeline-bound; there is no validation attribute, so an empty string
        // reaches the API call unchanged.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FoundationLoadBalancer { get; set; }

        protected override string OpenAPIOperationId { get { return "VcenterFoundationLoadBalancersGet"; } }

        // Case-insensitive "get" against "GET" is equal, so this returns true.
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); } }


        protected override EvteTo.Bindings.vSphere.Api.VcenterFoundationLoadBalancersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and null
            // is passed as the fourth.
            return new EvteTo.Bindings.vSphere.Api.VcenterFoundationLoadBalancersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterFoundationLoadBalancersApi api)
        {
            
            // Exactly one item is yielded per call, holding whatever the API returns, including
            // null.
            yield return api.VcenterFoundationLoadBalancersGet(FoundationLoadBalancer);
        }

        
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
    
    /// <summary>
    /// Lists load balancers with an optional filter and yields the result object; its structure
    /// matches the get cmdlet, with a filter spec in place of the identifier.
    /// </summary>
    [OutputType(new System.Type[]{typeof(EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersListResult)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterFoundationLoadBalancersList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterFoundationLoadBalancersList : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterFoundationLoadBalancersApi>
    {

        

        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
    
        // Optional and pipeline-bound; when omitted it stays null and is still passed to the list
        // call.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersFilterSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersFilterSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersFilterSpec Filter { get; set; }

        protected override string OpenAPIOperationId { get { return "VcenterFoundationLoadBalancersList"; } }

        // Returns true, as in the get cmdlet, because "get" equals "GET" when case is ignored.
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); } }


        protected override EvteTo.Bindings.vSphere.Api.VcenterFoundationLoadBalancersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterFoundationLoadBalancersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterFoundationLoadBalancersApi api)
        {
            
            // The list result is yielded as one object and is not unrolled into separate items,
            // unlike the folder summaries in InvokeListFolder.
            yield return api.VcenterFoundationLoadBalancersList(Filter);
        }

        
        // Same scope-qualified global variable name as the other cmdlets.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
