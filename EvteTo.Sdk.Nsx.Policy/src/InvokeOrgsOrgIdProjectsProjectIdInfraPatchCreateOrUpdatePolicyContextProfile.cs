using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
#if NET_FRAMEWORK
using EvteTo.Binding.OpenApi.Client.Collections;
#endif


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile : OpenApiInvokeCmdlet2<PolicyContextProfileApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ContextProfileId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(PolicyContextProfile), typeof(PolicyContextProfileJsonWrapper))]
        public PolicyContextProfile PolicyContextProfile { get; set; }

        [Parameter(Mandatory=false)]
        public System.Boolean? Override { get; set; }


        protected override string OpenAPIOperationId { get; } = "OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile";

        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyContextProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyContextProfileApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyContextProfileApi api)
        {
               api.OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile(OrgId, ProjectId, ContextProfileId, PolicyContextProfile, Override);
               yield break;
        }
    }
}
