/*
 * Issues the NSX Policy reload action for one enforcement point under a site as the cmdlet
 * Invoke-ReloadEnforcementPointForSite. Unlike the read cmdlets beside it, its operation id names
 * a reload. The proxy factory and the one-call iterator are otherwise built the same way.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;

    using System.Collections;
    using System.Collections.Generic;

    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;

    using System.Management.Automation.Runspaces;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// ConfirmImpact.High equals PowerShell's default $ConfirmPreference of High. So any
    /// ShouldProcess check this cmdlet makes would prompt unless -Confirm:$false is passed.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReloadEnforcementPointForSite", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EnforcementPoint))]
    public class InvokeReloadEnforcementPointForSite : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline-bound and mandatory: each piped site id is paired with the fixed
        /// EnforcementpointId.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId {get; set;}

        [Parameter(Mandatory=true)]
        public string EnforcementpointId {get; set;}

        protected override string OpenAPIOperationId => "ReloadEnforcementPointForSite";

        /// <summary>
        /// Here the comparison against POST is false, so the result comes solely from the literal
        /// true, and the property is still always true.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ||
            true;

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed in both leading positions, and null is passed last.
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            // The reload request is sent only when the one-element sequence is enumerated. The
            // proxy's return value becomes that element.
            yield return api.ReloadEnforcementPointForSite
            (
                SiteId,
                EnforcementpointId
            );
        }
    }
}
