namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Runtime.Versioning;
    
    
    using EvteTo.Binding.OpenApi.Client;
    
    using EvteTo.Binding.OpenApi.Model;
    
    using EvteTo.Bindings.Nsx.Policy.Api;
    
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    using EvteTo.Sdk.OpenApi.Cmdlets;
    
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    
    using EvteTo.Sdk.Nsx.Policy.Types;
    
    /// <summary>
    /// <para type="synopsis">Create transport node monitoring profile binding map</para>
    /// <para type="description">API 'OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap' is part of the following groups of API. To learn about different platform API groups,
    /// please follow MP-CP-and-Data-Plane-API-Documentation--Group-Documentation</para>
    /// </summary>
    /// <example>
    /// <code>$result = Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap -OrgId &lt;string&gt; -ProjectId &lt;string&gt; -SiteId &lt;string&gt; -EnforcementPointId &lt;string&gt; -HostTransportNodeId &lt;string&gt; -BindingMapId &lt;string&gt; -TransportNodeMonitoringProfileBindingMap &lt;PSObject&gt;</code>
    /// <para>This example shows how to call the 'InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap' cmdlet.</para>
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(TransportNodeMonitoringProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi> {
        
        /// <summary>
        /// <para type="description">Type: ServerByNameTransformationAttribute</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {
            get;
            set;
        }

        /// <summary>
        /// Organization id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId {
            // OrgId is the only pipeline-bound value, so each piped organization receives the same
            // binding under identical remaining ids.
            get;
        set;
        }

        /// <summary>
        /// Project id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ProjectId {
            get;
        set;
        }

        /// <summary>
        /// Site id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string SiteId {
            // SiteId and EnforcementPointId together locate where the host transport node is
            // registered. Both are mandatory and are passed as given.
            get;
        set;
        }

        /// <summary>
        /// Enforcement point id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string EnforcementPointId {
            get;
        set;
        }

        /// <summary>
        /// Host transport node id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string HostTransportNodeId {
            // The binding is attached to this single host transport node, which sits under the
            // site and enforcement point given.
            get;
        set;
        }

        /// <summary>
        /// Binding map id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string BindingMapId {
            // BindingMapId is the last path segment. Reusing an existing id updates that binding,
            // and a new id creates one.
            get;
        set;
        }

        /// <summary>
        /// The mandatory body goes through the wrapper transformation so that a PowerShell object
        /// can bind as TransportNodeMonitoringProfileBindingMap.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformationAttribute(typeof(TransportNodeMonitoringProfileBindingMap), typeof(TransportNodeMonitoringProfileBindingMapJsonWrapper))]
        public TransportNodeMonitoringProfileBindingMap TransportNodeMonitoringProfileBindingMap {
            get;
            set;
        }

        /// <summary>
        /// This identifier must match the create-or-update binding operation the proxy performs.
        /// </summary>
        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap"; }

        /// <summary>
        /// Supress confirmation asking for ShouldProcess
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// Creates a <typeparamref name="PolicyMonitoringProfileBindingApi"/> instance based on required
        /// connection parameter
        /// </summary>
        /// <param name="client">
        /// Prepared <typeparamref name="ApiClient"/> instnace for the required connection
        /// </param>
        /// <param name="configuration">
        /// <see cref="IReadableConfiguration"/> depicting the prepared configuration for the required connection.
        /// </param>
        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The proxy is built over the connection client that the base class supplies, with
            // that same client used for both constructor arguments.
            return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Default connection group name
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api) {
            // Seven arguments are passed in the order org, project, site, enforcement point, host
            // transport node, binding map id and body. Six of them are strings, so a reordering
            // would still compile but would address a different path.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap(this.OrgId,this.ProjectId,this.SiteId,this.EnforcementPointId,this.HostTransportNodeId,this.BindingMapId,this.TransportNodeMonitoringProfileBindingMap);
        }
    }
}
