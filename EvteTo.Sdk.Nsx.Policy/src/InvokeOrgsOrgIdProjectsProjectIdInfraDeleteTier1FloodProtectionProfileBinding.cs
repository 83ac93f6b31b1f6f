/*
 * Exposes one delete call of the NSX policy gateway profile-binding API as a PowerShell cmdlet
 * that takes four mandatory string identifiers. The class gives its generic base an operation id,
 * a factory for the API proxy and an iterator that makes the call. The base drives the flow, and
 * this type only holds the bound parameter values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// ConfirmImpact High means that under PowerShell's default ConfirmPreference of High, each
    /// invocation raises a confirmation prompt unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteTier1FloodProtectionProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1FloodProtectionProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds here, so each piped string becomes OrgId in turn while the other
        /// identifiers keep their given values.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId { get; set; }
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraDeleteTier1FloodProtectionProfileBinding";
        /// <summary>
        /// This compares two different fixed strings, so it is always false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1FloodProtectionProfileBinding(this.OrgId, this.ProjectId, this.Tier1Id, this.FloodProtectionProfileBindingId);
            // Because this is an iterator, the delete call runs only when the returned sequence is
            // enumerated; yield break then produces no items, which matches the void OutputType.
            yield break;
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    } // InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1FloodProtectionProfileBinding
} // EvteTo.Sdk.Nsx.Policy.Api
