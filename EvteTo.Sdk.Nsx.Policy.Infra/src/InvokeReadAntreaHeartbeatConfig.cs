/*
 * Defines a PowerShell cmdlet that reads the Antrea heartbeat configuration for one cluster
 * control plane through a PolicyAntreaMonitoringApi proxy. The cluster control plane is addressed
 * by site, enforcement point and cluster control plane IDs. CreateApiProxy builds the proxy, and
 * CallApiProxy makes the read and yields the returned AntreaHeartbeatConfig as the cmdlet's single
 * output object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// The cmdlet name is Invoke-ReadAntreaHeartbeatConfig. This is a read, yet ConfirmImpact High
    /// still makes ShouldProcess checks prompt under the default $ConfirmPreference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadAntreaHeartbeatConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AntreaHeartbeatConfig))]
    public class InvokeReadAntreaHeartbeatConfig : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyAntreaMonitoringApi>
    {
        #region Parameters

        /// <summary>
        /// NSX Server(s) to execute request on.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// &lt;p&gt;Represents ID of the site&lt;/p&gt;
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// &lt;p&gt;Represents ID of the &lt;a class&#x3D;\&quot;vs-link-prev-rev\&quot; href&#x3D;\&quot;#InfraSite.NSXTEnforcementPoint\&quot;&gt;enforcementpoint&lt;/a&gt;&lt;/p&gt;
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        /// <summary>
        /// Mandatory, and passed as the third ID after the site and enforcement point IDs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ClusterControlPlaneId { get; set; }



        #endregion

        protected override string OpenAPIOperationId => "ReadAntreaHeartbeatConfig";
        /// <summary>
        /// The || true makes this true regardless of the comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyAntreaMonitoringApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Built with the same ApiClient in both of the first two argument positions and a null
            // fourth argument.
            return new PolicyAntreaMonitoringApi(client, client, configuration, null);
        } 

        protected override IEnumerable CallApiProxy(PolicyAntreaMonitoringApi api)
        {
			// The read runs only when the sequence is first advanced, and its result is yielded as
			// the one item, so each enumeration makes one request.
			yield return api.ReadAntreaHeartbeatConfig(SiteId, EnforcementpointId, ClusterControlPlaneId);
        }

        /// <summary>
        /// The global-scope PowerShell variable defaultNsxConnections, selected by the "global:"
        /// prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }}
