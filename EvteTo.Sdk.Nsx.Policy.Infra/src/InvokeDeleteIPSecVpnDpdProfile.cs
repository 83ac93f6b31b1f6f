/*
 * Defines a PowerShell cmdlet that deletes the IPSec VPN DPD profile named by DpdProfileId, which
 * can also be piped in as a string. CreateApiProxy builds a PolicyVpnIPSecVpnApi from the given
 * client and configuration, and CallApiProxy makes the delete call on it and returns an empty
 * sequence.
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
    /// Deletes the specified IPSec VPN DPD profile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIPSecVpnDpdProfile",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIPSecVpnDpdProfile : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /* Path
         */

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DpdProfileId { get; set; }

        protected override string OpenAPIOperationId { get => "DeleteIPSecVpnDpdProfile"; }
        /// <summary>
        /// Always false, since the literal "get" never equals "DELETE", even ignoring case.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Runs on the first MoveNext of the iterator, not when CallApiProxy returns, so a
            // failed delete throws during enumeration.
            api.DeleteIPSecVpnDpdProfile(DpdProfileId);
            // Yields nothing, so a successful delete writes no object, which matches
            // OutputType(void).
            yield break;
        }
    }
}
