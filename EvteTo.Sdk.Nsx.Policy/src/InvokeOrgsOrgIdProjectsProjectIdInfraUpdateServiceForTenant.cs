/*
 * Wraps one PolicyApi update call as a PowerShell cmdlet that writes a Service. CreateApiProxy
 * builds the PolicyApi from a client and configuration, and CallApiProxy hands the bound OrgId,
 * ProjectId, ServiceId and Service values to that proxy and yields what it returns.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// SupportsShouldProcess lets the caller pass -WhatIf and -Confirm to this cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Service))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant : OpenApiInvokeCmdlet2<PolicyApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Besides being named, this identifier can be bound from pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Service), typeof(ServiceJsonWrapper))]
        public Service Service { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant";
        protected override bool SuppressShouldProcess => "PUT".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || false;

        /// <summary>
        /// The same ApiClient fills both client arguments of the proxy.
        /// </summary>
        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the update call runs only when the caller enumerates the
        /// result, which then holds exactly one item: the Service that the operation returns.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant(OrgId, ProjectId, ServiceId, Service);
        }
    }
}
