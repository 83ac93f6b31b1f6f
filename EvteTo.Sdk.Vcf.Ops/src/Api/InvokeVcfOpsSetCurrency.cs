/*
 * Sets the cost currency configuration on a server. CurrencyConfig is bound, CreateApiProxy
 * supplies a CostConfigurationApi proxy rather than a credentials proxy, and CallApiProxy sends
 * the configuration with SetCurrency and yields the reply.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsSetCurrency", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Currency))]
    public class InvokeVcfOpsSetCurrency : OpenApiInvokeCmdlet2<CostConfigurationApi>
    {
        /// <summary>
        /// This parameter is optional, but ValidateNotNullOrEmpty rejects an explicit null or empty
        /// array. The value passes through ServerByNameTransformation, which is given VcfOpsServer
        /// as its type.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(CurrencyConfig), typeof(CurrencyConfigJsonWrapper))]
        public CurrencyConfig CurrencyConfig { get; set; }

        protected override string OpenAPIOperationId {get {return "SetCurrency";}}
        protected override bool SuppressShouldProcess {get {return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;}}

        /// <summary>
        /// The global: scope prefix makes this refer to the PowerShell global variable
        /// defaultOpsConnections, the same name that every cmdlet here uses.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override EvteTo.Bindings.Vcf.Ops.Api.CostConfigurationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.Ops.Api.CostConfigurationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.CostConfigurationApi api) {
            // This is deferred: SetCurrency runs only on enumeration, and its return value becomes
            // the single output item.
            yield return api.SetCurrency(CurrencyConfig);
        }
    }
}
