/*
 * Wraps the PolicySpoofGuardApi create-or-update operation as a PowerShell cmdlet. It sends a
 * SpoofGuardProfile for one org, project and profile id and writes back the profile the service
 * returns. The OpenApiInvokeCmdlet2 base gets a proxy from CreateApiProxy and then enumerates
 * CallApiProxy, which reads the bound parameter properties at that point. OrgId is the only
 * parameter that can bind from pipeline input.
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
    /// <summary>
    /// SupportsShouldProcess makes PowerShell add -WhatIf and -Confirm. High impact meets the
    /// default $ConfirmPreference, so any ShouldProcess check on this cmdlet prompts unless the
    /// user opts out.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile : OpenApiInvokeCmdlet2<PolicySpoofGuardApi>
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
        [ParameterAttribute(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile SpoofGuardProfile { get; set; }
        /// <summary>
        /// Optional and nullable, so leaving it off passes null rather than false to the API call.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile";
            }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // 'get' never equals 'PUT', but the trailing ||true makes this property return
                // true every time.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase)||true;
            }
        }
        protected override PolicySpoofGuardApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicySpoofGuardApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicySpoofGuardApi api)
        {
            // Arguments are passed by position, so their order must match the proxy method's
            // signature. The call runs only when the base class enumerates this iterator.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile( OrgId, ProjectId, SpoofguardProfileId, SpoofGuardProfile, Override);
        }
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
