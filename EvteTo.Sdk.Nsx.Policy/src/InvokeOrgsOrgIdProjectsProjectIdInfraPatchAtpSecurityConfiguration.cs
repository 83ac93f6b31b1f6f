/*
 * A PowerShell cmdlet that sends an AtpSettings object for one organisation and project to
 * ATPSecurityConfigurationApi.OrgsOrgIdProjectsProjectIdInfraPatchAtpSecurityConfiguration. Unlike
 * the GET and PUT cmdlets beside it, this cmdlet does not emit the call's result. CallApiProxy
 * makes the call and then ends the sequence empty, which matches the declared OutputType of void.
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
    /// Global flag is single global setting which control the enforcement of individual Atp Policy.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchAtpSecurityConfiguration", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchAtpSecurityConfiguration : OpenApiInvokeCmdlet2<ATPSecurityConfigurationApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, 
         ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds to OrgId; ProjectId and AtpSettings must be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true,
            ValueFromPipeline = true)]
        public System.String OrgId { get;set; }
        
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get;set; }

        /// <summary>
        /// Mandatory but not bound from the pipeline, unlike the body parameters of the backup
        /// cmdlets; the transformation attribute pairs AtpSettings with AtpSettingsJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.AtpSettings), typeof(EvteTo.Bindings.Nsx.Policy.Model.AtpSettingsJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.AtpSettings AtpSettings { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraPatchAtpSecurityConfiguration";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // True in every case through the || true, even though the left-hand comparison of
                // "get" with "PATCH" is false.
                return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override ATPSecurityConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient serves as both client arguments, and the final argument is null.
            return new ATPSecurityConfigurationApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(ATPSecurityConfigurationApi api)
        {
            // Because the method is an iterator, this call happens only when the caller enumerates
            // the result; a caller that never enumerates it sends no request.
            api.OrgsOrgIdProjectsProjectIdInfraPatchAtpSecurityConfiguration(OrgId, ProjectId, AtpSettings);
            
            // Ends the sequence with no items, so a successful call yields nothing.
            yield break;
        }
    }

}
