/*
 * Defines a PowerShell cmdlet that reads the EVPN configuration of one Tier0Id from an NSX Policy
 * server. The call takes no further ID, and the overrides supply the operation ID, proxy, call and
 * connection variable name to a shared invoke base.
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



    [Cmdlet(VerbsLifecycle.Invoke, "ReadEvpnConfig", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvpnConfig))]
    public class InvokeReadEvpnConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Not mandatory; when given, ValidateNotNullOrEmpty stops a null array, an empty array or
        /// a null element before the body runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ReadEvpnConfig";
            }
        }

        /// <summary>
        /// Always true, since this is a case-insensitive compare of "get" with "GET".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.ReadEvpnConfig(this.Tier0Id);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
