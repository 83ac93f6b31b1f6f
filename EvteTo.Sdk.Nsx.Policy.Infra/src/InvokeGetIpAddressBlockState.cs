using System.Management.Automation;
using Api = EvteTo.Bindings.Nsx.Policy.Api;
using Types = EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">Operation to get realization state of an IP Address Block.</para>
    /// <para type="description">Retrieves realization state of an IP Address Block.</para>
    /// </summary>
    /// <code>
    /// echo null | Invoke-GetIpAddressBlockState -IntentPath $somePathValue
    /// </code>
    /// <example>
    ///   <code>echo null | Invoke-GetIpAddressBlockState -IntentPath &lt;string>
    /// Usage of InvokeGetIpAddressBlockStateCmdlet 
    /// With all non-mandatory parameters specified.
    /// </code>
    ///   <para>Usage of InvokeGetIpAddressBlockStateCmdlet</para>
    /// </example>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlockState))]
    [Cmdlet(VerbsLifecycle.Invoke, "GetIpAddressBlockState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]    
    public class InvokeGetIpAddressBlockState : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi>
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
        /// <para type="description">IP Address Block Intent Path</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public System.String IntentPath { get; set; }

        /// <summary>Override of <see cref="Sdk.OpenApi.Cmdlets.ApiOperation.OpenAPIOperationId"/></summary>
        protected override string OpenAPIOperationId { get { return "GetIpAddressBlockState"; } }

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
            // This takes an intent path rather than a block id, unlike the other block cmdlets; a
            // piped string binds to IntentPath.
            var response = api.GetIpAddressBlockState(IntentPath);
            // Exactly one realization state is emitted for each path.
            yield return response;
        }                
    }
}
