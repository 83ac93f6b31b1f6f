/*
 * Wraps the PolicySpoofGuardApi delete operation as a PowerShell cmdlet that removes one
 * SpoofGuard profile identified by org, project and profile id. The OpenApiInvokeCmdlet2 base
 * creates the proxy through CreateApiProxy and enumerates CallApiProxy. That method issues the
 * delete and yields nothing, which matches the void output type.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile : OpenApiInvokeCmdlet2<PolicySpoofGuardApi>
    {
        [ParameterAttribute]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        [ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [ParameterAttribute(Mandatory = true)]
        public string ProjectId { get; set; }
        [ParameterAttribute(Mandatory = true)]
        public string SpoofguardProfileId { get; set; }
        [ParameterAttribute(Mandatory = false)]
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile";
            }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // 'get' does not equal 'DELETE', so this returns false. The create, span, get and
                // list cmdlets add ||true and so return true.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }
        protected override PolicySpoofGuardApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicySpoofGuardApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicySpoofGuardApi api)
        {
            // Any result from the service is discarded. The call still runs only when the base
            // class enumerates this iterator, and yield break then ends the sequence with no
            // items.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile( OrgId, ProjectId, SpoofguardProfileId, Override);
            yield break;
        }
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
