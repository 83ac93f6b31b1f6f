/*
 * PowerShell cmdlet that sends a gateway QoS profile id, its body and an optional override flag to
 * PolicyConnectivityApi.CreateOrReplaceGatewayQosProfile. The base class OpenApiInvokeCmdlet2
 * obtains the proxy from CreateApiProxy and the result sequence from CallApiProxy. CallApiProxy
 * reads the bound properties at the moment it is enumerated.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceGatewayQosProfile", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile))]
    public class InvokeCreateOrReplaceGatewayQosProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        /// <summary>
        /// Optional. ValidateNotNullOrEmpty rejects an explicit null or empty array, but leaving
        /// the parameter out skips validation entirely.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string QosProfileId { get; set; }

        /// <summary>
        /// Mandatory body. JsonWrapperTransformation is given both the model type and its JSON
        /// wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile GatewayQosProfile { get; set; }

        /// <summary>
        /// Nullable, so when the parameter is omitted the value stays null and is passed to the API
        /// as null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> Override { get; set; }

        protected override string OpenAPIOperationId => "CreateOrReplaceGatewayQosProfile";

        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
#pragma warning disable CS0618
            // Builds the proxy from the client supplied by the base class, passing it twice and
            // null as the last argument. Any obsolete-member warning is suppressed only around
            // this line.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
#pragma warning restore CS0618
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Arguments go in the order id, body, override, and Override is forwarded unchanged,
            // including null. The call is deferred until enumeration and yields one item.
            yield return api.CreateOrReplaceGatewayQosProfile(this.QosProfileId, this.GatewayQosProfile, this.Override);
        }
    }
}
