/*
 * Exposes a PowerShell cmdlet that creates or patches an IPSec VPN service under a tier-1
 * gateway's locale service, taking three ids and the service body. CreateApiProxy turns the
 * supplied client and configuration into a PolicyIPSecVpnApi proxy, and CallApiProxy issues the
 * single request with the bound parameters. No objects are emitted, in line with the void output
 * type.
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
    /// The High impact level matches PowerShell's default confirmation preference, so ShouldProcess
    /// prompts by default; -WhatIf and -Confirm come from SupportsShouldProcess.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier1IPSecVpnService",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier1IPSecVpnService : OpenApiInvokeCmdlet2<PolicyIPSecVpnApi> {

        /// <summary>
        /// <para type="link">Server</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="link">Tier1Id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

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
        /// <para type="link">IPSecVpnService</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnService), typeof(IPSecVpnServiceJsonWrapper))]
        public IPSecVpnService IPSecVpnService { get; set; }

        protected override string OpenAPIOperationId { get => "CreateOrPatchTier1IPSecVpnService"; }

        /// <summary>
        /// The string comparison can never succeed, so the expression always yields true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// The client is passed twice, as the first and second constructor arguments, with null as
        /// the final argument.
        /// </summary>
        protected override PolicyIPSecVpnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// The request runs only when the returned sequence is enumerated, because yield makes this
        /// method a deferred iterator.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIPSecVpnApi api) {
        // Binding has already refused null or empty values for these mandatory strings, so none of
        // the three ids reaches the call empty.
        api.CreateOrPatchTier1IPSecVpnService(Tier1Id, LocaleServiceId, ServiceId, IPSecVpnService);
        // The sequence ends empty, so nothing reaches the pipeline.
        yield break;
        }

        /// <summary>
        /// In PowerShell, the global: prefix names a variable in the session's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
