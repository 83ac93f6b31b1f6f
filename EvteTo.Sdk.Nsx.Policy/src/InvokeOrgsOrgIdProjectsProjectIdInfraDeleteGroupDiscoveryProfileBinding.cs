/*
 * Defines a PowerShell cmdlet that deletes the discovery profile binding of a group, addressed by
 * org, project, domain, group and binding map IDs, through the PolicyDiscoveryProfileBindingApi
 * proxy. The class holds only bound parameters and overrides that give the base class its
 * operation id, the name of a global connections variable, a proxy factory and the call that
 * passes the five IDs. The cmdlet writes no output objects.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// SupportsShouldProcess enables -WhatIf and -Confirm, and ConfirmImpact High means a
    /// ShouldProcess check prompts under PowerShell's default confirmation preference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        /// <summary>
        /// Names given for Server are converted to NsxServer objects by the transformation
        /// attribute, and a null or empty array is rejected when supplied.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        #region Parameters: Path
        /// <summary>
        /// Only OrgId binds from pipeline input by value, so piped strings fill it while the other
        /// mandatory IDs must still be supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; } = default;

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; } = default;

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; } = default;

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; } = default;

        [Parameter(Mandatory = true)]
        public string DiscoveryProfileBindingMapId { get; set; } = default;
        #endregion

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Compares the constant "get" with "DELETE" ignoring case, so this property always returns
        /// false.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("DELETE", StringComparison.OrdinalIgnoreCase));

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, this method runs the delete only when its result is enumerated, and the
        /// sequence never yields an item.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding(OrgId, ProjectId, DomainId, GroupId, DiscoveryProfileBindingMapId);
            yield break;
        }

        #region Constructor
        public InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding()
        {
        }
        #endregion
    }
}
