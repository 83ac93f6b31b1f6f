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
    /// <para type="synopsis">Read Mac discovery profile for given VPC-id</para>
    /// <para type="description">API 'OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfile' is part of the following
    /// groups of API. To learn about different platform API groups, please follow MP-CP-and-Data-Plane-API-Documentation--Group-Documentati
    /// on</para>
    /// </summary>
    /// <example>
    /// <code>$result = Invoke-OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfile -MacDiscoveryProfileId &lt;string&gt; -OrgId &lt;string&gt; -ProjectId &lt;string&gt;</code>
    /// <para>This example shows how to call the 'InvokeOrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfile' cmdlet.</para>
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfile", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(MacDiscoveryProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfile : OpenApiInvokeCmdlet2<PolicyMacDiscoveryApi> {
        
        /// <summary>
        /// <para type="description">Type: ServerByNameTransformationAttribute</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {
            // Server may be omitted. ValidateNotNullOrEmpty rejects an explicitly passed null or
            // empty array, and names given here are turned into server objects before binding.
            get;
            set;
        }

        /// <summary>
        /// Organization path parameter
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId {
            // OrgId is the only parameter bound from the pipeline. Each piped string gives one
            // read within the fixed ProjectId and MacDiscoveryProfileId.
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
            get;
        set;
        }

        /// <summary>
        /// This identifier must match the operation name the proxy method implements. Renaming it
        /// here alone would detach the cmdlet from its operation.
        /// </summary>
        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfile"; }

        /// <summary>
        /// Supress confirmation asking for ShouldProcess
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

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
            // The same client instance fills both client arguments of the proxy constructor. The
            // proxy is therefore bound to whichever connection the base class prepared for this
            // invocation.
            return new PolicyMacDiscoveryApi(client, client, configuration, null);
        }

        /// <summary>
        /// Default connection group name
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override IEnumerable CallApiProxy(PolicyMacDiscoveryApi api) {
            // The call is made lazily inside an iterator, so no request is sent until the base
            // class enumerates the result. Exactly one profile object is yielded for each
            // invocation, and the three identifiers are passed in path order: org, project,
            // profile.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfile(this.OrgId,this.ProjectId,this.MacDiscoveryProfileId);
        }
    }
}
