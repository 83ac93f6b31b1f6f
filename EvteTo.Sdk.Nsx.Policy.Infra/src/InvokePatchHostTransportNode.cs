/*
 * Wraps PolicyHostTransportNodeApi.PatchHostTransportNode as a cmdlet, forwarding three
 * identifiers and a required HostTransportNode object together with seven optional arguments. As
 * with the listing cmdlets, the base class builds the API object via CreateApiProxy and then
 * enumerates CallApiProxy. Here that sequence is empty, so nothing is yielded for output,
 * consistent with OutputType(void).
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchHostTransportNode", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchHostTransportNode : OpenApiInvokeCmdlet2<PolicyHostTransportNodeApi>
    {
        #region Common parameters
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #endregion
        #region Method parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = true)]
        public string HostTransportNodeId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(HostTransportNode), typeof(HostTransportNodeJsonWrapper))]
        public HostTransportNode HostTransportNode { get; set; }
        #region Optional arguments

        [Parameter(Mandatory = false)]
        public string EsxMgmtIfMigrationDest { get; set; }

        [Parameter(Mandatory = false)]
        public string IfId { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> OverrideNsxOwnership { get; set; }

        [Parameter(Mandatory = false)]
        public string PingIp { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> SkipValidation { get; set; }

        [Parameter(Mandatory = false)]
        public string Vnic { get; set; }

        [Parameter(Mandatory = false)]
        public string VnicMigrationDest { get; set; }
        #endregion
        #endregion
        protected override string OpenAPIOperationId { get; } = "PatchHostTransportNode";

        protected override bool SuppressShouldProcess {
            // The comparison against "PATCH" is false here, but the trailing || true still makes
            // the property return true.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }
        protected override PolicyHostTransportNodeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Built the same way as for the listing cmdlets: the client in two argument positions
            // and null last.
            return new PolicyHostTransportNodeApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyHostTransportNodeApi api)
        {
            // The update is sent only when the base class begins enumerating, and any exception
            // thrown by the call propagates out of that enumeration.
            api.PatchHostTransportNode(SiteId, EnforcementpointId, HostTransportNodeId, HostTransportNode, EsxMgmtIfMigrationDest, IfId, OverrideNsxOwnership, PingIp, SkipValidation, Vnic, VnicMigrationDest);
            // The sequence ends with no items after the call.
            yield break;
        }
        /// <summary>
        /// Uses the same global-scope connections variable name as the listing cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
