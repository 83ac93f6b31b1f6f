/*
 * Exposes the ReadBMCStatus call of PolicyBMCMonitoringApi as a PowerShell cmdlet that returns one
 * BMCClusterInfo, addressed by site, enforcement point and cluster control plane id. The three
 * mandatory parameters go into the call in that order, and CreateApiProxy builds the proxy type
 * that CallApiProxy receives.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// <para type="synopsis">Read BMC status.</para>
    /// <para type="description">Read BMC status.</para>
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "ReadBMCStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BMCClusterInfo))]
    public class InvokeReadBMCStatus : OpenApiInvokeCmdlet2<PolicyBMCMonitoringApi>
    {
        /// <summary>
        /// The <see cref="NsxServer" /> to send this request to.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only this id accepts pipeline input; the other two ids must be bound by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        /// <summary>
        /// Third path id, passed last to ReadBMCStatus.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ClusterControlPlaneId { get; set; }

        protected override string OpenAPIOperationId => "ReadBMCStatus";

        /// <summary>
        /// Always true, since the verb comparison is ORed with true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyBMCMonitoringApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyBMCMonitoringApi(client, client, configuration, null);

        /// <summary>
        /// Iterator body: the request is made only when the result is enumerated, and it yields a
        /// single item.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyBMCMonitoringApi api)
        {
            yield return api.ReadBMCStatus(SiteId, EnforcementpointId, ClusterControlPlaneId);
        }

        /// <summary>
        /// Same global connections variable name as the list cmdlet uses.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
