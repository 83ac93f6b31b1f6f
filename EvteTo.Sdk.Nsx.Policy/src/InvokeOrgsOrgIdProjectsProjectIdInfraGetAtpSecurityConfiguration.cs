/*
 * A PowerShell cmdlet that reads a project's ATP settings. It passes OrgId and ProjectId to
 * ATPSecurityConfigurationApi.OrgsOrgIdProjectsProjectIdInfraGetAtpSecurityConfiguration and
 * yields the returned value, which is declared as AtpSettings. Although it only reads, it is
 * declared with SupportsShouldProcess and a High confirm impact, like the cmdlets that write.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Reads the ATP security configuration of a project.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetAtpSecurityConfiguration", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AtpSettings))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetAtpSecurityConfiguration : OpenApiInvokeCmdlet2<ATPSecurityConfigurationApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, 
         ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to OrgId, one organisation id per pipeline object, while ProjectId
        /// must still be given by name.
        /// </summary>
        [Parameter(Mandatory = true,
            ValueFromPipeline = true)]
        public System.String OrgId { get;set; }
        
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get;set; }
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraGetAtpSecurityConfiguration";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Here the comparison of "get" with "GET" is true under OrdinalIgnoreCase, and the
                // || true makes the result true in any case.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override ATPSecurityConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is passed as both of the first two arguments, with null last.
            return new ATPSecurityConfigurationApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(ATPSecurityConfigurationApi api)
        {

            // Yields one value when enumerated: the result of the GET call for the given OrgId and
            // ProjectId.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetAtpSecurityConfiguration(OrgId, ProjectId);
        }
    }

}
