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
    /// Return boolean depending on if the user represented by the incoming request has accepted EULA or not.
    /// </summary>
    /// <description>
    /// Return boolean depending on if the user represented by the incoming request has accepted EULA or not.
    /// </description>
    [Cmdlet(VerbsLifecycle.Invoke, "GetEULAAcceptance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ts_bindings_model.EULAAcceptance))]
    public class InvokeGetEULAAcceptance : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EULAApi>
    {
        /// <summary>
        /// Server names are converted to NsxServer objects; without this parameter the connections
        /// in the global default variable are used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
    

        protected override string OpenAPIOperationId => "GetEULAAcceptance";

        /// <summary>
        /// Always true through "|| true"; the GET comparison has no effect on the outcome.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EULAApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new EULAApi(client, client, configuration, null);
    
        /// <summary>
        /// The single yielded object is the acceptance result for the user making the request,
        /// written to the pipeline when enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(EULAApi api)
        {
            yield return api.GetEULAAcceptance();
        }
    }
}
