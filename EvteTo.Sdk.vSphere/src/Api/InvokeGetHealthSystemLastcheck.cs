/*
 * Exposes the appliance's last health check as the cmdlet Invoke-GetHealthSystemLastcheck; it uses
 * the same ApplianceHealthSystemApi proxy type as the system health cmdlet and differs only in the
 * operation id and the call made.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System.Collections;
    using System.Management.Automation;
    using System;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Bindings.vSphere.Api;

    [Cmdlet(VerbsLifecycle.Invoke, "GetHealthSystemLastcheck", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DateTime))]
    public class InvokeGetHealthSystemLastcheck : BaseOpenApiVSphereInvokeCmdlet<ApplianceHealthSystemApi>
    {
        /// <summary> Servers on which the operation is to be performed </summary> 
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        public VIServer[] Server { get; set; }
        protected override string OpenAPIOperationId { get { return "ApplianceHealthSystemLastcheck"; } }
        /// <summary>
        /// Always true: "get" equals "GET" when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); } }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        protected override ApplianceHealthSystemApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ApplianceHealthSystemApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(ApplianceHealthSystemApi api)
        {
            // A single call with no arguments, yielding one result when the base enumerates this
            // iterator.
            yield return api.ApplianceHealthSystemLastcheck();
        }
    }
}
