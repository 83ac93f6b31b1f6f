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
    /// Accept EULA.
    /// </summary>
    /// <description>
    /// Users need to accept EULA before using NSX. By doing POST the user represented by the incoming request will accept EULA. POST is an idemponent method, that means user will accept EULA and any subsequent POST request will have no effect.
    /// </description>
    [Cmdlet(VerbsLifecycle.Invoke, "AcceptEULA", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeAcceptEULA : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EULAApi>
    {
        /// <summary>
        /// Omitting Server uses the connections from the global default variable;
        /// ValidateNotNullOrEmpty rejects an empty array passed explicitly.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
    

        protected override string OpenAPIOperationId => "AcceptEULA";

        /// <summary>
        /// Always true because of "|| true", so no confirmation prompt appears even though the
        /// cmdlet declares ConfirmImpact High.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EULAApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new EULAApi(client, client, configuration, null);
    
        /// <summary>
        /// Runs lazily on enumeration; yields nothing because accepting returns no body.
        /// </summary>
        protected override IEnumerable CallApiProxy(EULAApi api)
        {
            // Repeating the call is harmless, since the server treats acceptance as idempotent for
            // the requesting user.
            api.AcceptEULA();
            yield break;
        }
    }
}
