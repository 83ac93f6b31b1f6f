/*
 * Wraps a single PolicySiteGMApi request for the TLS listener certificate at a given address and
 * port as a PowerShell cmdlet. PowerShell binds Address, optionally from the pipeline, and Port.
 * The base class supplies the client and configuration to CreateApiProxy. CallApiProxy then passes
 * both values to one API call and emits its single result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSiteListenerCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsListenerCertificate))]
    public class InvokeGlobalInfraGetInfraSiteListenerCertificate : 
        OpenApiInvokeCmdlet2<PolicySiteGMApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Address { get; set; }

        [Parameter(Mandatory = true)]
        public System.UInt32 Port { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraGetInfraSiteListenerCertificate";

        /// <summary>
        /// This is true in every case, because the first comparison already matches: "get" equals
        /// "GET" once case is ignored, so the remaining three are never evaluated.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) ||
                "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ||
                "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);

        protected override PolicySiteGMApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicySiteGMApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicySiteGMApi api)
        {
            // This is an iterator, so the request is sent only when the caller starts enumerating;
            // it then yields exactly one object.
            yield return api.GlobalInfraGetInfraSiteListenerCertificate(Address, Port);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
