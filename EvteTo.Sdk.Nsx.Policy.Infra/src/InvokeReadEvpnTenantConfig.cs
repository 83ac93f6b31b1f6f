/*
 * Defines a PowerShell cmdlet that reads one EVPN tenant configuration by ConfigId from an NSX
 * Policy server. The overrides give a shared invoke base the operation ID, a PolicyConnectivityApi
 * built from the supplied client and configuration, the read call and the global connection
 * variable name.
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



    [Cmdlet(VerbsLifecycle.Invoke, "ReadEvpnTenantConfig", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvpnTenantConfig))]
    public class InvokeReadEvpnTenantConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Mandatory and pipeline-bound, so piped strings fill it one per record; if the value is
        /// missing, PowerShell prompts for it or fails before the body runs.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string ConfigId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ReadEvpnTenantConfig";
            }
        }

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deferred: the read happens only when the yielded sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.ReadEvpnTenantConfig(this.ConfigId);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
