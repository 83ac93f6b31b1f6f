/*
 * Defines Invoke-ReadGatewayQosProfile, a cmdlet that reads a single gateway QoS profile by id
 * through PolicyConnectivityApi. It gives the generic base class an overridden operation id, proxy
 * factory and call method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadGatewayQosProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GatewayQosProfile))]
    public class InvokeReadGatewayQosProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Server may be omitted, but when it is given, PowerShell rejects a null or empty array
        /// before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>QosProfile Path Parameters :Qos identifier</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string QosProfileId { get; set; }

        protected override string OpenAPIOperationId { get => "ReadGatewayQosProfile"; }

        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// The same ApiClient instance is passed as both of the first two constructor arguments.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);

        /// <summary>
        /// As an iterator, this sends nothing until the result is enumerated, and then yields
        /// exactly one profile.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.ReadGatewayQosProfile(QosProfileId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
