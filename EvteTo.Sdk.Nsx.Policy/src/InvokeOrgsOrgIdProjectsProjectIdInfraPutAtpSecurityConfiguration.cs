/*
 * A PowerShell cmdlet that passes OrgId, ProjectId and an AtpSettings object to
 * ATPSecurityConfigurationApi.OrgsOrgIdProjectsProjectIdInfraPutAtpSecurityConfiguration and
 * yields the returned value, which is declared as AtpSettings. It takes the same parameters as the
 * PATCH cmdlet but, unlike that cmdlet, emits the call's result. CreateApiProxy and CallApiProxy
 * follow the same pattern as the other cmdlets here.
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
    /// This has been replaced by ATPSecurityConfigurationApi.patchProjectAtpSecurityConfiguration and GET ATP-security-configuration API
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPutAtpSecurityConfiguration", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AtpSettings))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPutAtpSecurityConfiguration : OpenApiInvokeCmdlet2<ATPSecurityConfigurationApi>
    {
        /// <summary>
        /// Optional list of servers; when the parameter is supplied, ValidateNotNullOrEmpty refuses
        /// a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, 
         ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Bound from the pipeline, so a piped string becomes the organisation id.
        /// </summary>
        [Parameter(Mandatory = true,
            ValueFromPipeline = true)]
        public System.String OrgId { get;set; }
        
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get;set; }

        /// <summary>
        /// Mandatory request body; unlike OrgId, it is not taken from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.AtpSettings), typeof(EvteTo.Bindings.Nsx.Policy.Model.AtpSettingsJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.AtpSettings AtpSettings { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // Same text as the name of the API method invoked in CallApiProxy.
                return "OrgsOrgIdProjectsProjectIdInfraPutAtpSecurityConfiguration";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true: the || true decides it, whatever the comparison of "get" with "PUT"
                // gives.
                return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override ATPSecurityConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both client arguments receive the same ApiClient, and the last constructor argument
            // is null.
            return new ATPSecurityConfigurationApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(ATPSecurityConfigurationApi api)
        {

            // Deferred until enumeration, then yields a single value, the result of the PUT call.
            yield return api.OrgsOrgIdProjectsProjectIdInfraPutAtpSecurityConfiguration(OrgId, ProjectId, AtpSettings);
        }
    }

}
