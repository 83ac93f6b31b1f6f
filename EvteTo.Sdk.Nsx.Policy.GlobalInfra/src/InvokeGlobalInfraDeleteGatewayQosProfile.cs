/*
 * Wraps the gateway QoS profile delete on the policy connectivity API as a PowerShell cmdlet.
 * CreateApiProxy builds the proxy from the supplied client and configuration. CallApiProxy then
 * hands it the profile id and the optional Override value unchanged and yields nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteGatewayQosProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteGatewayQosProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string QosProfileId { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> Override { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraDeleteGatewayQosProfile";
            }
        }

        #region => OVERRIDES IMPLEMENTATION
        #region => SHOULD PROCESS SERVICES
        protected override bool SuppressShouldProcess
        {
            get
            {
                var verb = "get";
                // The comparison is against the literal "get", so this returns false on every
                // read.
                return "DELETE".Equals(verb, StringComparison.OrdinalIgnoreCase);
            }
        }
        #endregion => SHOULD PROCESS SERVICES

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice, as the first and second constructor arguments, and the
            // last argument is null.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.GlobalInfraDeleteGatewayQosProfile(this.QosProfileId, this.Override);
            // Being an iterator, this runs the delete only when the empty sequence it returns is
            // enumerated.
            yield break;
        }
        #endregion => OVERRIDES IMPLEMENTATION
    }
}
