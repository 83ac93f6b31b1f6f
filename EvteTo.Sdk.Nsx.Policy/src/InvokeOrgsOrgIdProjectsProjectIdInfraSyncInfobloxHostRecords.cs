/*
 * Defines a PowerShell cmdlet that starts an Infoblox host record sync for an org, project and
 * provider instance through PolicyIpamApi, not through the IP discovery API. CreateApiProxy builds
 * the PolicyIpamApi object, and CallApiProxy passes it the three ids and yields the one result it
 * returns, declared as ThirdPartySyncStatusForDns.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>Invokes OrgsOrgIdProjectsProjectIdInfraSyncInfobloxHostRecords to sync Infoblox host records</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraSyncInfobloxHostRecords", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(ThirdPartySyncStatusForDns))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraSyncInfobloxHostRecords : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped values bind to the org id, and this parameter is mandatory.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Provider Instance Id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ProviderInstanceId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return @"OrgsOrgIdProjectsProjectIdInfraSyncInfobloxHostRecords";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // "POST" does not equal "get", yet the trailing || true makes the value true
                // regardless.
                return string.Equals(@"POST",@"get",System.StringComparison.OrdinalIgnoreCase)||true;
            }
        }

        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed for both of the first two parameters, with null last.
            return new PolicyIpamApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            // The sync request is sent only when the sequence is enumerated, and its single return
            // value becomes the cmdlet's one output item.
            yield return api.OrgsOrgIdProjectsProjectIdInfraSyncInfobloxHostRecords(OrgId,ProjectId,ProviderInstanceId);
        }
    }
}
