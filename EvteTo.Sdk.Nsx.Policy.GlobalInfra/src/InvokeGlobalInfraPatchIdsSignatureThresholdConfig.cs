/*
 * Implements the Invoke-GlobalInfraPatchIdsSignatureThresholdConfig cmdlet, which sends an
 * IdsThresholdConfig for one IDS signature to the NSX policy API. Unlike the rule and policy
 * cmdlets, it takes no domain or policy ID, only SignatureId and the config object. The base class
 * supplies the client, gets the proxy from CreateApiProxy, and enumerates CallApiProxy, which
 * makes one call and writes no output.
 */
#pragma warning disable CA2243

#pragma warning restore CA1825
#pragma warning disable CS0108, CS1570

using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraPatchIdsSignatureThresholdConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchIdsSignatureThresholdConfig : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        /// <summary>List of the NSX servers that this commandlet will invoke the operation on.</summary>
        /// <remarks>If unspecified then the cmdlet will use the global default servers instead.</remarks>
        [ServerByNameTransformation(typeof(NsxServer))]
        [global::System.Management.Automation.Parameter]
        [global::System.Management.Automation.ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// ValueFromPipeline lets piped string values bind here, so a list of signature IDs can be
        /// piped in.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SignatureId { get; set; }
        
        /// <summary>
        /// IdsThresholdConfig
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdsThresholdConfig),typeof(IdsThresholdConfigJsonWrapper))]
        public IdsThresholdConfig IdsThresholdConfig { get; set; }
        
        protected override string OpenAPIOperationId => "GlobalInfraPatchIdsSignatureThresholdConfig";
        
        /// <summary>
        /// 'patch' never equals 'get', and || true makes this property true.
        /// </summary>
        protected override bool SuppressShouldProcess => "PATCH".ToLower().Equals("get") || true;
        
        /// <summary>
        /// Both leading constructor arguments receive the same client, and the last is null.
        /// </summary>
        protected override PolicyIDSApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyIDSApi(client, client, configuration, null);
        
        /// <summary>
        /// The iterator runs the PATCH only on enumeration and yields nothing.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            api.GlobalInfraPatchIdsSignatureThresholdConfig(this.SignatureId, this.IdsThresholdConfig);

            yield break;
        }
        
        /// <summary>
        /// The global: prefix targets the session-wide variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
