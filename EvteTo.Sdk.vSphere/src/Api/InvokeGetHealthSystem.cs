/*
 * Exposes the appliance system health read as the cmdlet Invoke-GetHealthSystem, with no request
 * body; the base class runs the flow and uses these overrides for the operation id, the
 * ApplianceHealthSystemApi proxy and the single call.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GetHealthSystem", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeGetHealthSystem : BaseOpenApiVSphereInvokeCmdlet<ApplianceHealthSystemApi>
    {
        /// <summary> Servers on which the operation is to be performed </summary> 
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        public VIServer[] Server { get; set; }
        protected override string OpenAPIOperationId { get { return "ApplianceHealthSystemGet"; } }
        /// <summary>
        /// Always true, since "get" matches "GET" when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); } }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        protected override ApplianceHealthSystemApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is given as both the first and second argument.
            return new ApplianceHealthSystemApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(ApplianceHealthSystemApi api)
        {
            // Yields the one result object from ApplianceHealthSystemGet; because this is an
            // iterator, the request is sent only when the sequence is enumerated.
            yield return api.ApplianceHealthSystemGet();
        }
    }
}
