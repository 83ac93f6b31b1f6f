/*
 * Defines a PowerShell cmdlet that replaces the Antrea heartbeat configuration of one cluster
 * control plane through a PolicyAntreaMonitoringApi proxy. The target is addressed by site,
 * enforcement point and cluster control plane IDs, and the new settings come in the
 * AntreaHeartbeatConfig parameter. CreateApiProxy builds the proxy, and CallApiProxy sends the
 * update and yields the AntreaHeartbeatConfig the server returns.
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
    /// Produces Invoke-UpdateAntreaHeartbeatConfig. With ConfirmImpact High, ShouldProcess checks
    /// prompt under the default $ConfirmPreference unless -Confirm:$false is passed.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateAntreaHeartbeatConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AntreaHeartbeatConfig))]
    public class InvokeUpdateAntreaHeartbeatConfig : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyAntreaMonitoringApi>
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
        /// Mandatory, and passed third in the call after the site and enforcement point IDs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ClusterControlPlaneId { get; set; }

        /// <summary>
        /// Mandatory request body, and the last argument of the update call. The transformation
        /// attribute is given the AntreaHeartbeatConfig type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(AntreaHeartbeatConfig), typeof(AntreaHeartbeatConfigJsonWrapper))]
        public AntreaHeartbeatConfig AntreaHeartbeatConfig { get; set; }


        #endregion

        protected override string OpenAPIOperationId => "UpdateAntreaHeartbeatConfig";
        /// <summary>
        /// The constant true on the right of || makes this true whatever the comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyAntreaMonitoringApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Constructed with the same ApiClient for the first two arguments and null for the
            // fourth.
            return new PolicyAntreaMonitoringApi(client, client, configuration, null);
        } 

        protected override IEnumerable CallApiProxy(PolicyAntreaMonitoringApi api)
        {
			// The update is sent only when the sequence is enumerated, and again on each
			// enumeration. The configuration returned by the server, not the input object, is the
			// one item yielded.
			yield return api.UpdateAntreaHeartbeatConfig(SiteId, EnforcementpointId, ClusterControlPlaneId, AntreaHeartbeatConfig);
        }

        /// <summary>
        /// Names defaultNsxConnections in PowerShell's global scope by way of the "global:" prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }}
