/*
 * Wraps the policy API's update of one entry within a service as a PowerShell cmdlet. OrgId,
 * ProjectId, ServiceId and ServiceEntryId select the entry, and the ServiceEntry parameter holds
 * the body. They are passed in that order to the proxy method named by OpenAPIOperationId, whose
 * ServiceEntry result is yielded. The model type is written with its full namespace in every place
 * it appears.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry : OpenApiInvokeCmdlet2<PolicyApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array, and PowerShell runs the
        /// transformation attribute before this check. Because the parameter is optional, it can
        /// also be left out entirely.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceEntryId { get; set; }

        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry), typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceEntryJsonWrapper))]
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry ServiceEntry { get; set; }


        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry";

        /// <summary>
        /// Always true: the PUT comparison is false, but the || true overrides it.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyApi(client, client, configuration, null);

        /// <summary>
        /// As an iterator, this method sends no request until it is enumerated, and then it yields
        /// the single result of the update call.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry(
                OrgId, 
                ProjectId, 
                ServiceId, 
                ServiceEntryId, 
                ServiceEntry);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
