/*
 * Fetches one Tier-0 deployment map, located by a Tier-0 id, a locale service id and a map id, as
 * the cmdlet Invoke-ReadTier0DeploymentMap. As in its siblings, the base class gets its proxy from
 * CreateApiProxy and its single result from the CallApiProxy iterator.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier0DeploymentMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tier0DeploymentMap))]
    public class InvokeReadTier0DeploymentMap : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only this id takes pipeline input. When several Tier-0 ids are piped, each one is
        /// combined with the same LocaleServiceId and Tier0DeploymentMapId.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id {get; set;}

        [Parameter(Mandatory=true)]
        public string LocaleServiceId {get; set;}

        /// <summary>
        /// Mandatory like the other two ids, so all three must be given before the call can be
        /// formed.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Tier0DeploymentMapId {get; set;}

        protected override string OpenAPIOperationId => "ReadTier0DeploymentMap";

        /// <summary>
        /// Constant true: the trailing || true overrides the string comparison.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
            true;

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient serves as both of the first two constructor arguments, and the fourth
            // argument is null.
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            // The arguments are positional and must keep the order Tier0Id, LocaleServiceId,
            // Tier0DeploymentMapId to match the proxy method. Swapping them would send the ids to
            // the wrong path segments. The call runs only when the iterator is enumerated.
            yield return api.ReadTier0DeploymentMap
            (
                Tier0Id,
                LocaleServiceId,
                Tier0DeploymentMapId
            );
        }
    }
}
