/*
 * Exposes a PowerShell cmdlet that creates or patches an IPSec VPN session under a tier-0 gateway,
 * using four ids and the session body. CreateApiProxy wraps the client and configuration it
 * receives in a PolicyIPSecVpnApi proxy. CallApiProxy then passes the bound parameters to that
 * proxy in one request and yields nothing, so the cmdlet produces no output.
 */
using System.Runtime.CompilerServices;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// ConfirmImpact High matches PowerShell's default confirmation preference, so a consulted
    /// ShouldProcess prompts unless the caller lowers it; SupportsShouldProcess adds -WhatIf and
    /// -Confirm.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier0IPSecVpnSession",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier0IPSecVpnSession : OpenApiInvokeCmdlet2<PolicyIPSecVpnApi> {

        /// <summary>
        /// <para type="link">Server</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="link">Tier0Id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// <para type="link">LocaleServiceId</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// <para type="link">ServiceId</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// <para type="link">SessionId</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// <para type="link">IPSecVpnSession</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnSession), typeof(IPSecVpnSessionJsonWrapper))]
        public IPSecVpnSession IPSecVpnSession { get; set; }

        protected override string OpenAPIOperationId { get => "CreateOrPatchTier0IPSecVpnSession"; }

        /// <summary>
        /// The equality test between two constant strings is false, so the result is always true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// Both of the first two constructor arguments receive the same client, and the fourth
        /// argument is null.
        /// </summary>
        protected override PolicyIPSecVpnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// The yield statement makes this method an iterator, so the request is sent only when the
        /// caller enumerates the result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIPSecVpnApi api) {
        // Argument order is Tier0Id, LocaleServiceId, ServiceId, SessionId, then the body;
        // mandatory binding has already rejected null or empty ids.
        api.CreateOrPatchTier0IPSecVpnSession(Tier0Id, LocaleServiceId, ServiceId, SessionId, IPSecVpnSession);
        // Whatever the call returns is dropped, and the sequence ends with no items.
        yield break;
        }

        /// <summary>
        /// The global: scope qualifier points at a variable in the session's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
