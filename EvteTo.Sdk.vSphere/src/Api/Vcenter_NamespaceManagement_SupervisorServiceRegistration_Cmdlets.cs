/*
 * Defines five PowerShell cmdlets, each wrapping one REST operation on vCenter supervisors:
 * setting a supervisor service, getting or listing its signatures, creating a support bundle, and
 * reading topology. Each class derives from BaseOpenApiVSphereInvokeCmdlet, typed on its API proxy
 * class. It supplies an operation id, a flag for the base class's SuppressShouldProcess, a
 * CreateApiProxy factory, and a CallApiProxy iterator that turns bound parameters into a proxy
 * call. The base class decides when these overrides run. The optional Server parameter and the
 * global:DefaultVIServers variable name are passed up to it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.vSphere.Api;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Declares no output type, because CallApiProxy below yields nothing after the PUT call.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeVcenterNamespaceManagementSupervisorsSupervisorServicesSet : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsSupervisorServicesApi>
    {

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or empty array. The parameter itself is
        /// optional, since Parameter() is not Mandatory.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { set; get; }

        /// <summary>
        /// ValueFromPipeline lets a string piped into the cmdlet bind here as the supervisor
        /// identifier.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string Supervisor { set; get; }

        [Parameter(Mandatory=true)]
        public string SupervisorService { set; get; }

        /// <summary>
        /// The spec is mandatory and passes through JsonWrapperTransformation, which names a JSON
        /// wrapper type next to the spec type.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(VcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec),typeof(VcenterNamespaceManagementSupervisorsSupervisorServicesSetSpecJsonWrapper))]
        public VcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec VcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec { set; get; }

        protected override string OpenAPIOperationId => @"VcenterNamespaceManagementSupervisorsSupervisorServicesSet";

        /// <summary>
        /// "get" compared with "PUT" is false, so this override returns false for this cmdlet.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT",StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementSupervisorsSupervisorServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is cast to both the synchronous and the asynchronous
            // client interface. The cast throws InvalidCastException if it implements only one.
            // The last constructor argument is null.
            return new VcenterNamespaceManagementSupervisorsSupervisorServicesApi((ISynchronousClient)client, (IAsynchronousClient)client, configuration, null);
        }

        /// <summary>
        /// This is a C# iterator, so the request is sent only when the caller begins enumerating
        /// the result, not when the method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsSupervisorServicesApi api)
        {
            api.VcenterNamespaceManagementSupervisorsSupervisorServicesSet(@Supervisor, @SupervisorService, @VcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec);
            // Ends the sequence with zero items. A successful set writes nothing to the pipeline.
            yield break;
        }

        protected override string DefaultConnectionsVarName => @"global:DefaultVIServers";
    } // InvokeVcenterNamespaceManagementSupervisorsSupervisorServicesSet

    /// <summary>
    /// Returns one signatures info object for the supervisor, service and version given.
    /// </summary>
    [OutputType(typeof(VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo))]
    public class InvokeVcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesGet : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi>
    {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { set; get; }

        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string Supervisor { set; get; }

        [Parameter(Mandatory=true)]
        public string SupervisorService { set; get; }

        [Parameter(Mandatory=true)]
        public string Version { set; get; }

        protected override string OpenAPIOperationId => @"VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesGet";

        /// <summary>
        /// "get" equals "GET" when case is ignored, so this read-only cmdlet returns true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET",StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi((ISynchronousClient)client, (IAsynchronousClient)client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi api)
        {
            // Yields the proxy's return value as one pipeline item, even if that value is null.
            yield return api.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesGet(@Supervisor, @SupervisorService, @Version);
        }

        protected override string DefaultConnectionsVarName => @"global:DefaultVIServers";
    } // InvokeVcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesGet

    [OutputType(typeof(VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult))]
    public class InvokeVcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesList : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi>
    {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { set; get; }

        /// <summary>
        /// Filter is optional and can come from the pipeline. When omitted it stays null and is
        /// passed to the list call as null.
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec),typeof(VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpecJsonWrapper))]
        public VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec Filter { set; get; }

        protected override string OpenAPIOperationId => @"VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesList";

        protected override bool SuppressShouldProcess => "get".Equals("GET",StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi((ISynchronousClient)client, (IAsynchronousClient)client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi api)
        {
            // The whole list result is yielded as a single object, not unrolled into separate
            // items.
            yield return api.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesList(@Filter);
        }

        protected override string DefaultConnectionsVarName => @"global:DefaultVIServers";
    } // InvokeVcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesList

    [OutputType(typeof(VcenterNamespaceManagementSupervisorsSupportBundlesCreateResult))]
    public class InvokeVcenterNamespaceManagementSupervisorsSupportBundlesCreate : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsSupportBundlesApi>
    {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { set; get; }

        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string Supervisor { set; get; }

        protected override string OpenAPIOperationId => @"VcenterNamespaceManagementSupervisorsSupportBundlesCreate";

        /// <summary>
        /// "get" compared with "POST" is false, so this creating cmdlet returns false, like the PUT
        /// cmdlet above.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST",StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementSupervisorsSupportBundlesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementSupervisorsSupportBundlesApi((ISynchronousClient)client, (IAsynchronousClient)client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsSupportBundlesApi api)
        {
            // Sends the create request for the supervisor and yields its create result as one
            // item.
            yield return api.VcenterNamespaceManagementSupervisorsSupportBundlesCreate(@Supervisor);
        }

        protected override string DefaultConnectionsVarName => @"global:DefaultVIServers";
    } // InvokeVcenterNamespaceManagementSupervisorsSupportBundlesCreate

    /// <summary>
    /// The declared output type is the list, but CallApiProxy writes its elements one at a time.
    /// </summary>
    [OutputType( typeof (List<VcenterNamespaceManagementSupervisorsTopologyInfo>))]
    public class InvokeGetSupervisorNamespaceManagementTopology : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsTopologyApi>
    {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { set; get; }

        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string Supervisor { set; get; }

        /// <summary>
        /// The operation id is TopologyGet, though the class name reads as a Get cmdlet for
        /// namespace management topology.
        /// </summary>
        protected override string OpenAPIOperationId => @"VcenterNamespaceManagementSupervisorsTopologyGet";

        protected override bool SuppressShouldProcess => "get".Equals("GET",StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementSupervisorsTopologyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementSupervisorsTopologyApi((ISynchronousClient)client, (IAsynchronousClient)client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsTopologyApi api)
        {
            // The proxy returns a list of topology info entries, possibly null.
            var output = api.VcenterNamespaceManagementSupervisorsTopologyGet(@Supervisor);
            // A null result becomes an empty list, so the foreach below never dereferences null.
            // The cmdlet then simply yields nothing.
            if(output == null)
            {
                output = new List<VcenterNamespaceManagementSupervisorsTopologyInfo>();
            }
            // Each entry is yielded separately, so a list of three entries reaches the pipeline as
            // three objects rather than one list.
            foreach(var item in output)
            {
                yield return item;
            }
            yield break;
        }

        /// <summary>
        /// All five cmdlets return the same variable name for the base class.
        /// </summary>
        protected override string DefaultConnectionsVarName => @"global:DefaultVIServers";
    } // InvokeGetSupervisorNamespaceManagementTopology
}
