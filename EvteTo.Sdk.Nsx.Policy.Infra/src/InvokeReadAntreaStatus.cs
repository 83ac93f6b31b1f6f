/*
 * Defines a PowerShell cmdlet that fetches Antrea cluster status for one cluster control plane
 * through a PolicyAntreaMonitoringApi proxy. The cluster control plane is identified by site,
 * enforcement point and cluster control plane IDs. CreateApiProxy builds the proxy, and
 * CallApiProxy sends the read and yields the AntreaClusterInfo it gets back as the only output
 * object.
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
    /// Produces Invoke-ReadAntreaStatus. Since ConfirmImpact is High, the default
    /// $ConfirmPreference causes a confirmation prompt on ShouldProcess checks even for this read.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadAntreaStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AntreaClusterInfo))]
    public class InvokeReadAntreaStatus : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyAntreaMonitoringApi>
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
        /// Mandatory third ID of the call, following the site and enforcement point IDs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ClusterControlPlaneId { get; set; }



        #endregion

        protected override string OpenAPIOperationId => "ReadAntreaStatus";
        /// <summary>
        /// True in every case, because the trailing || true overrides the comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyAntreaMonitoringApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The single ApiClient fills both leading constructor arguments, and the last argument
            // is null.
            return new PolicyAntreaMonitoringApi(client, client, configuration, null);
        } 

        protected override IEnumerable CallApiProxy(PolicyAntreaMonitoringApi api)
        {
			// Sent lazily when the sequence is enumerated; the returned AntreaClusterInfo is the
			// single item yielded per enumeration.
			yield return api.ReadAntreaStatus(SiteId, EnforcementpointId, ClusterControlPlaneId);
        }

        /// <summary>
        /// The "global:" qualifier points at defaultNsxConnections in the global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }}
