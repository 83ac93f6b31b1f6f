using System.Management.Automation;
using Api = EvteTo.Bindings.Nsx.Policy.Api;
using Types = EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">Operation to get usage details for a given IP Address Block.</para>
    /// <para type="description">Retrieves IP Address Block usage for a specific block. If Cidr is not present, the operation will return the usage for the entire block.</para>
    /// </summary>
    /// <code>
    /// echo null | Invoke-GetIpAddressBlockAllocationState -IpBlockId $somePathValue
    /// </code>
    /// <code>
    /// echo null | Invoke-GetIpAddressBlockAllocationState -IpBlockId &lt;string> -Cidr &lt;string> -IncludeWorkloadDetails &lt;bool>
    /// </code>
    /// <example>
    ///   <code>echo null | Invoke-GetIpAddressBlockAllocationState -IpBlockId &lt;string>
    /// Usage of InvokeGetIpAddressBlockAllocationStateCmdlet 
    /// </code>
    ///   <para>Usage of InvokeGetIpAddressBlockAllocationStateCmdlet</para>
    /// </example>
    /// <example>
    ///   <code>echo null | Invoke-GetIpAddressBlockAllocationState -IpBlockId &lt;string> -Cidr &lt;string> -IncludeWorkloadDetails &lt;bool>
    /// Usage of InvokeGetIpAddressBlockAllocationStateCmdlet 
    /// With all non-mandatory parameters specified.
    /// </code>
    ///   <para>Usage of InvokeGetIpAddressBlockAllocationStateCmdlet</para>
    /// </example>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlockAllocationState))]
    [Cmdlet(VerbsLifecycle.Invoke, "GetIpAddressBlockAllocationState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]    
    public class InvokeGetIpAddressBlockAllocationState : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi>
    {        
        /// <summary>
        /// Server names are turned into server objects before validation, so an empty array or a
        /// null entry is rejected; when omitted, the connections come from the global default
        /// variable.
        /// </summary>
        [Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }
        
        /// <summary>
        /// <para type="description">Unique Identifier of IP Address Block</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public System.String IpBlockId { get; set; }
        
        /// <summary>
        /// <para type="description">CIDR to look up (valid description of IP Address Block)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cidr { get; set; }
        
        /// <summary>
        /// <para type="description">Include VM's and LogicalPort's details in response</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeWorkloadDetails { get; set; }

        /// <summary>Override of <see cref="Sdk.OpenApi.Cmdlets.ApiOperation.OpenAPIOperationId"/></summary>
        protected override string OpenAPIOperationId { get { return "GetIpAddressBlockAllocationState"; } }

        /// <summary>Override of <see cref="Sdk.OpenApi.Cmdlets.OperationCmdlet.SuppressShouldProcess"/></summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("get", System.StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>Override of <see cref="Sdk.OpenApi.Cmdlets.OperationCmdlet.DefaultConnectionsVarName"/></summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>Override of <see cref="Sdk.OpenApi.Cmdlets.ApiOperation.CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration)"/></summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client fills both client roles of the proxy, so both kinds of call share
            // one configuration.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(client, client, configuration, null);
        }

        /// <summary>Override of <see cref="Sdk.OpenApi.Cmdlets.ApiOperation.CallApiProxy(object)"/></summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi api)
        {
            // A null Cidr is passed on unchanged; the synopsis says the usage for the whole block
            // is then returned. IncludeWorkloadDetails stays null unless it is set, so the request
            // has no explicit true or false for it.
            var response = api.GetIpAddressBlockAllocationState(IpBlockId, Cidr, IncludeWorkloadDetails);
            // One allocation state is yielded for each piped IpBlockId; the iterator body, and
            // with it the request, runs only when the caller enumerates the result.
            yield return response;
        }                
    }
}
