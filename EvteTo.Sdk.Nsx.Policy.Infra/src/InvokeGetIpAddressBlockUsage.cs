using System.Management.Automation;
using Api = EvteTo.Bindings.Nsx.Policy.Api;
using Types = EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">Operation to get usage details for a given IP Address Block.</para>
    /// <para type="description">Retrieves IP Address Block usage.</para>
    /// </summary>
    /// <code>
    /// echo null | Invoke-GetIpAddressBlockUsage -IpBlockId $somePathValue
    /// </code>
    /// <example>
    ///   <code>echo null | Invoke-GetIpAddressBlockUsage -IpBlockId &lt;string>
    /// Usage of InvokeGetIpAddressBlockUsageCmdlet 
    /// With all non-mandatory parameters specified.
    /// </code>
    ///   <para>Usage of InvokeGetIpAddressBlockUsageCmdlet</para>
    /// </example>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlockUsage))]
    [Cmdlet(VerbsLifecycle.Invoke, "GetIpAddressBlockUsage", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]    
    public class InvokeGetIpAddressBlockUsage : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi>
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

        /// <summary>Override of <see cref="Sdk.OpenApi.Cmdlets.ApiOperation.OpenAPIOperationId"/></summary>
        protected override string OpenAPIOperationId { get { return "GetIpAddressBlockUsage"; } }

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
            // IpBlockId is mandatory and binds from the pipeline, so each piped id makes one
            // request for usage.
            var response = api.GetIpAddressBlockUsage(IpBlockId);
            // One usage object is yielded for each id; the request runs only when the result is
            // enumerated.
            yield return response;
        }                
    }
}
