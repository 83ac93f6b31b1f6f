/*
 * Wraps the NSX Policy request that creates or replaces a Tier-1 router interface as a PowerShell
 * cmdlet. The interface is addressed by five path IDs: org, project, Tier-1, locale service and
 * interface. PowerShell binds those IDs and the Tier1Interface body to properties. CreateApiProxy
 * builds a PolicyConnectivityApi from the client and configuration supplied by the generic base.
 * CallApiProxy forwards the bound values to that object's matching method.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <remarks>
    /// Create a Tier-1 (logical) router interface
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tier1Interface))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Not mandatory. ValidateNotNullOrEmpty makes PowerShell reject a null or empty array when
        /// it binds the parameter, and NsxServer is passed to the transformation attribute as its
        /// type.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server {get; set; }

        /// <remarks>
        /// Path parameter: org_id
        /// </remarks>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        /// <remarks>
        /// Path parameter: project_id
        /// </remarks>
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <remarks>
        /// Path parameter: tier-1_id
        ///
        /// Tier-1 router ID
        /// </remarks>
        [Parameter(Mandatory=true)]
        public string Tier1Id { get; set; }

        /// <remarks>
        /// Path parameter: locale-service_id
        /// </remarks>
        [Parameter(Mandatory=true)]
        public string LocaleServicesId { get; set; }

        /// <remarks>
        /// Path parameter: interface_id
        /// </remarks>
        [Parameter(Mandatory=true)]
        public string InterfaceId { get; set; }

        /// <remarks>
        /// Request body
        /// </remarks>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformationAttribute(typeof(Tier1Interface), typeof(Tier1InterfaceJsonWrapper))]
        public Tier1Interface Tier1Interface { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Always true: "get" never equals "PUT", so the || true operand alone fixes the value.
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // A new proxy is built on every call. The same client object fills both the first and
            // second constructor arguments, and the fourth argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Arguments go in the order org, project, Tier-1, locale service, interface, then
            // body. Swapping two of the string IDs would still compile, so this order has to match
            // the method's parameter list. The call runs lazily when the sequence is enumerated
            // and yields one result.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface(OrgId, ProjectId, Tier1Id, LocaleServicesId, InterfaceId, Tier1Interface);
        }

        protected override string DefaultConnectionsVarName {
            get; 
        } = "global:defaultNsxConnections";
    }
}
