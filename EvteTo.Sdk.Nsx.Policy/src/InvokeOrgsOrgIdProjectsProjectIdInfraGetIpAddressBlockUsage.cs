/*
 * Exposes a PowerShell cmdlet that asks the NSX Policy IPAM API for the usage of one IP address
 * block in an organization's project and writes the returned IpAddressBlockUsage. This class gives
 * the generic base cmdlet its operation id, the name of the global connections variable and a
 * PolicyIpamApi factory. CallApiProxy then forwards the three bound identifiers to a single proxy
 * call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsage", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressBlockUsage))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsage : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory string parameters reject null and empty strings during binding. OrgId also
        /// binds by value from strings piped into the cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string IpBlockId { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsage";

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            => new PolicyIpamApi(client, client, configuration, null);

        /// <summary>
        /// Evaluates to true in every case: the ordinal case-insensitive comparison already
        /// matches, and the trailing || true would force true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// This is an iterator, so the request is sent only when the returned sequence is
        /// enumerated, and it yields exactly one result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsage(this.OrgId, this.ProjectId, this.IpBlockId);
        }
    }
}
