using System.Management.Automation;
using Api = EvteTo.Bindings.Nsx.Policy.Api;
using Types = EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">Operation to get free subnet count for a descendant subnet of an IP Address Block.</para>
    /// <para type="description">Retrieves free subnet count for a descendant subnet of an IP Address Block. If the Mask field is present, the operation will return the number of subnets of that size. If the Mask field is not off the subnets matching the size of the last allocated subnet will be returned.</para>
    /// </summary>
    /// <code>
    /// echo null | Invoke-GetFreeSubnetCountForIpAddressBlock -IpBlockId $somePathValue
    /// </code>
    /// <code>
    /// echo null | Invoke-GetFreeSubnetCountForIpAddressBlock -IpBlockId &lt;string> -Mask &lt;int>
    /// </code>
    /// <example>
    ///   <code>echo null | Invoke-GetFreeSubnetCountForIpAddressBlock -IpBlockId &lt;string>
    /// Usage of InvokeGetFreeSubnetCountForIpAddressBlockCmdlet 
    /// </code>
    ///   <para>Usage of InvokeGetFreeSubnetCountForIpAddressBlockCmdlet</para>
    /// </example>
    /// <example>
    ///   <code>echo null | Invoke-GetFreeSubnetCountForIpAddressBlock -IpBlockId &lt;string> -Mask &lt;int>
    /// Usage of InvokeGetFreeSubnetCountForIpAddressBlockCmdlet 
    /// With all non-mandatory parameters specified.
    /// </code>
    ///   <para>Usage of InvokeGetFreeSubnetCountForIpAddressBlockCmdlet</para>
    /// </example>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlockAvailableSubnetsCount))]
    [Cmdlet(VerbsLifecycle.Invoke, "GetFreeSubnetCountForIpAddressBlock", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]    
    public class InvokeGetFreeSubnetCountForIpAddressBlock : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi>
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
        /// <para type="description">Desired subnet mask size</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Int32> Mask { get; set; }

        /// <summary>Override of <see cref="Sdk.OpenApi.Cmdlets.ApiOperation.OpenAPIOperationId"/></summary>
        protected override string OpenAPIOperationId { get { return "GetFreeSubnetCountForIpAddressBlock"; } }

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
            // IpBlockId is mandatory and binds from the pipeline, so each piped value runs one
            // request. A null Mask is passed on unchanged, which the synopsis says falls back to
            // the size of the last allocated subnet.
            var response = api.GetFreeSubnetCountForIpAddressBlock(IpBlockId, Mask);
            // The response is yielded as a single object, so one count is emitted for each block
            // id.
            yield return response;
        }                
    }
}
