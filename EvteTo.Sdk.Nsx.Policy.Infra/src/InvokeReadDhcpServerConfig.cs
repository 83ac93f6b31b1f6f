/*
 * Defines a PowerShell cmdlet that reads one DHCP server configuration, identified only by
 * DhcpServerConfigId, from an NSX Policy server. Its overrides tell a shared invoke base which
 * operation ID to report, how to create the PolicyConnectivityApi proxy, what call to make and
 * which global variable holds default connections.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{

using System.Collections.Generic;
using System.Collections;



    [Cmdlet(VerbsLifecycle.Invoke, "ReadDhcpServerConfig", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(DhcpServerConfig))]
    public class InvokeReadDhcpServerConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string DhcpServerConfigId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ReadDhcpServerConfig";
            }
        }

        /// <summary>
        /// Evaluates to true on every call, because "get" and "GET" match under a case-insensitive
        /// comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields exactly one item; because this is an iterator, the API call is deferred until the
        /// sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.ReadDhcpServerConfig(this.DhcpServerConfigId);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
