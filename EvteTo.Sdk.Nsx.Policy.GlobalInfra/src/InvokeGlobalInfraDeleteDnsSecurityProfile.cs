/*
 * Exposes as a PowerShell cmdlet the deletion of a DNS security policy profile, identified by
 * ProfileId, through the policy profile API. A PolicyProfileApi built by CreateApiProxy from the
 * given client and configuration is what CallApiProxy uses to send the delete, together with the
 * optional Override flag. Nothing is returned to the pipeline, matching the declared void output.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// <para type="synopsis">Delete a DNS security policy profile</para>
    /// <para type="description">Delete a DNS security policy profile</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteDnsSecurityProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteDnsSecurityProfile : OpenApiInvokeCmdlet2<PolicyProfileApi>
    {
        /// <summary>
        /// <para type="description">NSX Server Connection.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">DNS security Policy Profile Id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ProfileId { get; set; }

        /// <summary>
        /// <para type="description">Validate resource reference</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> Override { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraDeleteDnsSecurityProfile";

        /// <summary>
        /// The two literals compared here never match, so the result is always false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The value uses PowerShell's global: scope prefix on the variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is passed twice, once for each of the first two parameters, and null goes
            // in the final slot.
            return new PolicyProfileApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            // Leaving Override unset passes null through to the API call.
            api.GlobalInfraDeleteDnsSecurityProfile(ProfileId, Override);
            // The delete happens only once the sequence is enumerated, and then no items are
            // produced.
            yield break;
        }
    }
}
