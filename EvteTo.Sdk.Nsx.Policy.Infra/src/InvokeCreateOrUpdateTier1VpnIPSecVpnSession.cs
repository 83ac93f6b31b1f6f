/*
 * Defines a PowerShell cmdlet that creates or updates one IPSec VPN session, addressed by Tier1Id,
 * ServiceId and SessionId, with IPSecVpnSession as the request body. CreateApiProxy wraps the
 * given client and configuration in a PolicyVpnIPSecVpnApi, and CallApiProxy makes the single API
 * call on it and yields the result. The Cmdlet attribute adds -WhatIf and -Confirm and marks the
 * impact as High.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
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
    /// <summary>
    /// Creates or updates the specified IPSec VPN session.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier1VpnIPSecVpnSession",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSession))]
    public class InvokeCreateOrUpdateTier1VpnIPSecVpnSession : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a variable in the
        /// session's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /* Path
         */

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SessionId { get; set; }

        /* Body
         */

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnSession), typeof(IPSecVpnSessionJsonWrapper))]
        public IPSecVpnSession IPSecVpnSession { get; set; }

        protected override string OpenAPIOperationId { get => "CreateOrUpdateTier1VpnIPSecVpnSession"; }
        /// <summary>
        /// Always true: the || true decides the result, and the comparison is false anyway because
        /// "get" never equals "PUT" in any casing.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Because this is an iterator, the call runs only when the sequence is enumerated, and
            // it yields exactly one item, the session the API returns.
            yield return api.CreateOrUpdateTier1VpnIPSecVpnSession(Tier1Id, ServiceId, SessionId, IPSecVpnSession);
        }
    }
}
