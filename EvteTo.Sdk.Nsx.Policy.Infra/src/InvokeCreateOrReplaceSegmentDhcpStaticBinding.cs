/*
 * Defines a PowerShell cmdlet that writes one DHCP static binding config under a segment through
 * PolicyConnectivityApi.CreateOrReplaceSegmentDhcpStaticBinding. Three mandatory ids and a body
 * are collected as parameters. The proxy from CreateApiProxy is then called once in CallApiProxy,
 * and the base class receives the one result.
 */
using System;
using System.Collections;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    /// <summary>
    /// With SupportsShouldProcess set, PowerShell adds -WhatIf and -Confirm to this cmdlet.
    /// ConfirmImpact High means any ShouldProcess check prompts under the default preference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceSegmentDhcpStaticBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High )]
    [OutputType(typeof(DhcpStaticBindingConfig))]
    public class InvokeCreateOrReplaceSegmentDhcpStaticBinding : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// The third of three mandatory ids. Only Tier1Id takes pipeline input, so BindingId must
        /// be given by name or position.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string BindingId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(DhcpStaticBindingConfig), typeof(DhcpStaticBindingConfigJsonWrapper))]
        public DhcpStaticBindingConfig DhcpStaticBindingConfig { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "CreateOrReplaceSegmentDhcpStaticBinding";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Fixed at true, because the OR ends with the literal true.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ||
                    true
                    ;
            }
        }

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Yields once, lazily. The ids go in path order Tier1Id, SegmentId, BindingId, and the
            // config body comes last.
            yield return api.CreateOrReplaceSegmentDhcpStaticBinding(Tier1Id, SegmentId, BindingId, DhcpStaticBindingConfig);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
