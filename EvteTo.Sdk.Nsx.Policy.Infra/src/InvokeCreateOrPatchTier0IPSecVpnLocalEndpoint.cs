/*
 * Exposes a PowerShell cmdlet that sends one create-or-patch request for an IPSec VPN local
 * endpoint under a tier-0 gateway, addressed by four ids plus the endpoint body. The bound
 * parameters feed CallApiProxy, which runs against the PolicyIPSecVpnApi proxy that CreateApiProxy
 * builds from the client and configuration it is given. Nothing is written to the pipeline, which
 * matches the void output type.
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
    /// SupportsShouldProcess adds -WhatIf and -Confirm; ConfirmImpact High equals PowerShell's
    /// default confirmation preference, so a consulted ShouldProcess prompts unless the caller
    /// overrides it.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier0IPSecVpnLocalEndpoint",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier0IPSecVpnLocalEndpoint : OpenApiInvokeCmdlet2<PolicyIPSecVpnApi> {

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
        /// <para type="link">LocalEndpointId</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocalEndpointId { get; set; }

        /// <summary>
        /// <para type="link">IPSecVpnLocalEndpoint</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnLocalEndpoint), typeof(IPSecVpnLocalEndpointJsonWrapper))]
        public IPSecVpnLocalEndpoint IPSecVpnLocalEndpoint { get; set; }

        protected override string OpenAPIOperationId { get => "CreateOrPatchTier0IPSecVpnLocalEndpoint"; }

        /// <summary>
        /// Comparing the two fixed strings is always false, so this property always returns true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// The same client object fills both of the first two constructor arguments, and the last
        /// argument is null.
        /// </summary>
        protected override PolicyIPSecVpnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// Being an iterator, this method sends the request only when its result is enumerated, not
        /// when it is called.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIPSecVpnApi api) {
        // Mandatory string parameters reject null and empty strings during binding, so every id
        // passed here is non-empty.
        api.CreateOrPatchTier0IPSecVpnLocalEndpoint(Tier0Id, LocaleServiceId, ServiceId, LocalEndpointId, IPSecVpnLocalEndpoint);
        // Any value the call returns is discarded, and the sequence ends with no items.
        yield break;
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, naming a variable in the session's
        /// global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
