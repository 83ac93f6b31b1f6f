/*
 * A PowerShell cmdlet that PATCHes a DhcpServerConfig, identified by DhcpServerConfigId, through
 * PolicyConnectivityApi. The base class OpenApiInvokeCmdlet2 gets from its overrides the operation
 * id, a factory that builds the proxy from the client and configuration, and a call that sends the
 * bound body. The cmdlet produces no pipeline output.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm. With ConfirmImpact High, those checks
    /// prompt under PowerShell's default $ConfirmPreference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchDhcpServerConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchDhcpServerConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DhcpServerConfigId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig), typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfigJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig DhcpServerConfig { get; set; }

        protected override string OpenAPIOperationId { get { return "PatchDhcpServerConfig"; } }
        /// <summary>
        /// Constant true: the case-insensitive comparison of two different literals is false, and
        /// it is then ORed with true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections" ;

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, default(ExceptionFactory));
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Being an iterator body, this sends the request only when enumerated. The returned
            // sequence holds no items.
            api.PatchDhcpServerConfig(DhcpServerConfigId, DhcpServerConfig);
            yield break;
        }
    }
}
