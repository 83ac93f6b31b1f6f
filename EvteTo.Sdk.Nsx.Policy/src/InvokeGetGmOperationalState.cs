namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using System.Collections;
    using System.Collections.Generic;
    using System;

    using ts_bindings_model = Bindings.Nsx.Policy.Model;
    using nsx_types__policy_types__ = Sdk.Nsx.Policy.Types;
    using Bindings.Nsx.Policy.Api;
    using Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy;


    /// <summary>
    /// You may use this API to check peer clusters connectivity status of this current cluster. In a response, if the status changes to STABLE, means CONNECT, allow to make any API invocations towards Policy GM API.
    /// </summary>
    /// <description>
    /// You may use this API to check peer clusters connectivity status of this current cluster. In a response, if the status changes to STABLE, means CONNECT, allow to make any API invocations towards Policy GM API.
    /// </description>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGmOperationalState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ts_bindings_model.GmOperationalState))]
    public class InvokeGetGmOperationalState : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<GmOperationalStateApi>
    {
        /// <summary>
        /// Server names become NsxServer objects; when the parameter is absent, the connections in
        /// the global default variable are used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
    

        protected override string OpenAPIOperationId => "GetGmOperationalState";

        /// <summary>
        /// Always true because of "|| true", so confirmation is suppressed whatever the verb
        /// comparison yields.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override GmOperationalStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new GmOperationalStateApi(client, client, configuration, null);
    
        /// <summary>
        /// Yields the single state object when enumerated; per the summary, callers can wait for
        /// STABLE before calling global manager APIs.
        /// </summary>
        protected override IEnumerable CallApiProxy(GmOperationalStateApi api)
        {
            yield return api.GetGmOperationalState();
        }
    }
}
