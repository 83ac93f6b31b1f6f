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
    /// <para type="synopsis">API will create or update Mac discovery profiles for a given VPC, if a specific profile
    /// is not already associated with the given VPC. Association with VPC is established via path parameters
    /// org, project and vpc id in this API. Global Mac discovery profile is visible to multiple tenants
    /// and can be used by many VPCs for configuring remote port mirroring on a per VPC basis. If a given
    /// VPC already has a profile associated with it, then update that profile with MacDiscoveryProfileInfoList
    /// provided in payload. When a use case of shared profile arises then a new API could be created. Once
    /// a profile is no longer associated with any VPC then it is considered to be a default profile and
    /// is applied to the VPC. This default profile is provided by NSX as built-in and cannot be deleted
    /// or modified by user.</para>
    /// <para type="description">API 'OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfile' is part of the following
    /// groups of API. To learn about different platform API groups, please follow MP-CP-and-Data-Plane-API-Documentation--Group-Documentati
    /// on</para>
    /// </summary>
    /// <example>
    /// <code>$result = Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfile -MacDiscoveryProfileId &lt;string&gt; -MacDiscoveryProfile &lt;PSObject&gt; -Override &lt;bool&gt; -OrgId &lt;string&gt; -ProjectId &lt;string&gt;</code>
    /// <para>This example shows how to call the 'InvokeOrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfile' cmdlet.</para>
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfile", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(MacDiscoveryProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfile : OpenApiInvokeCmdlet2<PolicyMacDiscoveryApi> {
        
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
        /// Organization path parameter
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId {
            // Because OrgId binds from the pipeline, piping several ids sends the same profile
            // body to each organization in turn.
            get;
        set;
        }

        /// <summary>
        /// Project path parameter
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ProjectId {
            get;
        set;
        }

        /// <summary>
        /// MacDiscoveryProfile Id path parameter
        /// </summary>
        [Parameter(Mandatory=true)]
        public string MacDiscoveryProfileId {
            // This id appears in the path and selects which profile is created or updated under
            // the org and project.
            get;
        set;
        }

        /// <summary>
        /// The body is mandatory. The wrapper transformation lets a PowerShell object or
        /// JSON-shaped input bind to MacDiscoveryProfile. The identifier in the path should name
        /// the profile this body describes.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformationAttribute(typeof(MacDiscoveryProfile), typeof(MacDiscoveryProfileJsonWrapper))]
        public MacDiscoveryProfile MacDiscoveryProfile {
            get;
            set;
        }

        /// <summary>
        /// If true , update by overriding unset fields with each items default values.
        /// </summary>
        [Parameter(Mandatory=false)]
        public Nullable<bool> Override {
            // When Override is true, fields left unset in the body are replaced by their defaults
            // rather than kept. Null leaves that choice to the server.
            get;
            set;
        }

        /// <summary>
        /// This identifier must name the update operation called below.
        /// </summary>
        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfile"; }

        /// <summary>
        /// Supress confirmation asking for ShouldProcess
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// Creates a <typeparamref name="PolicyMacDiscoveryApi"/> instance based on required connection
        /// parameter
        /// </summary>
        /// <param name="client">
        /// Prepared <typeparamref name="ApiClient"/> instnace for the required connection
        /// </param>
        /// <param name="configuration">
        /// <see cref="IReadableConfiguration"/> depicting the prepared configuration for the required connection.
        /// </param>
        protected override PolicyMacDiscoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyMacDiscoveryApi(client, client, configuration, null);
        }

        /// <summary>
        /// Default connection group name
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override IEnumerable CallApiProxy(PolicyMacDiscoveryApi api) {
            // The argument order follows the proxy signature: org, project, profile id, body, then
            // Override. The request is sent only when the iterator is enumerated, and the single
            // result yielded is the profile as the call returns it.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfile(this.OrgId,this.ProjectId,this.MacDiscoveryProfileId,this.MacDiscoveryProfile,this.Override);
        }
    }
}
