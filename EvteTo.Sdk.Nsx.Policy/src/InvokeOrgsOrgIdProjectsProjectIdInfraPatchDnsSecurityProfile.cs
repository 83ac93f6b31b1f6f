/*
 * Sends one PATCH for a DNS security profile, located by org, project and profile ID, from a
 * PowerShell cmdlet that writes no output. CreateApiProxy wraps the given client in a
 * PolicyProfileApi, and CallApiProxy passes the bound parameters through it. Because CallApiProxy
 * is an iterator, the request runs only when its result is enumerated.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using System.Collections.Generic;
using EvteTo.Sdk.Nsx.Policy.Types;
using APIs = EvteTo.Bindings.Nsx.Policy.Api;
using JSONModels = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<APIs.PolicyProfileApi>
    {
    
        /// <summary>
        /// Optional, but when it is given, PowerShell rejects a null or empty array before the
        /// cmdlet runs.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
    
        /// <summary>
        /// Piped strings bind to OrgId, while ProjectId and ProfileId still have to be supplied by
        /// name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }
        /// <summary>
        /// Dns Security Profile ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ProfileId { get; set; }
        /// <remarks>
        /// A JSON string which follows the structure for [DnsSecurityProfile](#DnsSecurityProfile). Sample input - ``` {   \&quot;description\&quot;: \&quot;Modified Screen Profile description\&quot; } ```
        /// </remarks>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(JSONModels.DnsSecurityProfile), typeof(JSONModels.DnsSecurityProfileJsonWrapper))]
        public JSONModels.DnsSecurityProfile DnsSecurityProfile { get; set; }
        /// <summary>
        /// Left unset, this stays null and CallApiProxy passes the null on.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> Override { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { get; } = "OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile";

        /// <summary>
        /// Always true: the comparison yields false, but the right operand of || is the literal
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true);

        protected override APIs.PolicyProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments.
            return new APIs.PolicyProfileApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(APIs.PolicyProfileApi api)
        {
            // Any result of the call is dropped, and yield break then ends the sequence with no
            // elements, in line with OutputType(void).
            api.OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile(this.OrgId, this.ProjectId, this.ProfileId, this.DnsSecurityProfile, this.Override);
            yield break;

        }

    }
}
