using System;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Cmdlet for PolicyProfileApi.OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfile operation.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public partial class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfile: OpenApiInvokeCmdlet2<PolicyProfileApi>
    {
        /// <summary>
        /// Gets or sets value for Server parameter.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Gets or sets OrgId value.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Gets or sets ProjectId value.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Gets or sets ProfileId value.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProfileId { get; set; }

        /// <summary>
        /// Gets or sets Override value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> Override { get; set; }

        /// <summary>
        /// OpenAPI operation identifier.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfile"; } }

        /// <summary>
        /// Returns true if ShouldProcess() should be suppressed for this operation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        /// <summary>
        /// Returns name of the environment that hosts operation default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Creates API proxy.
        /// </summary>
        /// <param name="client">client instance.</param>
        /// <param name="configuration">configuration instance.</param>
        /// <returns>Created API proxy.</returns>
        protected override PolicyProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // A new proxy is built on each call, with the same client passed for both of the first
            // two arguments. The base class decides how often this runs, for example once per
            // selected server connection.
            return
                new PolicyProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls API proxy method.
        /// </summary>
        /// <param name="api">API proxy.</param>
        /// <returns>Response object returned by the method(or an enumerable if response is paginated).</returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            // The arguments are positional and must follow the proxy method's order: org, project,
            // profile, then Override. Override stays null when the switch is not given, and null
            // is forwarded as is.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfile(this.OrgId, this.ProjectId, this.ProfileId, this.Override);
            // Because this is an iterator, the delete runs only when the caller enumerates the
            // result, never at the moment CallApiProxy is called. The sequence is always empty,
            // which matches the void output type.
            yield break;
        }
    }

    /// <summary>
    /// Cmdlet for PolicyProfileApi.OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfile operation.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public partial class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfile: OpenApiInvokeCmdlet2<PolicyProfileApi>
    {
        /// <summary>
        /// Gets or sets value for Server parameter.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Gets or sets OrgId value.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Gets or sets ProjectId value.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Gets or sets FloodProtectionProfileId value.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileId { get; set; }

        /// <summary>
        /// Gets or sets Override value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> Override { get; set; }

        /// <summary>
        /// OpenAPI operation identifier.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfile"; } }

        /// <summary>
        /// Returns true if ShouldProcess() should be suppressed for this operation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        /// <summary>
        /// Returns name of the environment that hosts operation default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Creates API proxy.
        /// </summary>
        /// <param name="client">client instance.</param>
        /// <param name="configuration">configuration instance.</param>
        /// <returns>Created API proxy.</returns>
        protected override PolicyProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // A fresh proxy is created for each invocation, with the same client passed twice and
            // null as the last argument.
            return
                new PolicyProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls API proxy method.
        /// </summary>
        /// <param name="api">API proxy.</param>
        /// <returns>Response object returned by the method(or an enumerable if response is paginated).</returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            // The positional order must match the proxy method: org, project, flood protection
            // profile, then Override. An omitted Override is forwarded as null.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfile(this.OrgId, this.ProjectId, this.FloodProtectionProfileId, this.Override);
            // Nothing is sent until the sequence is enumerated. The sequence then ends with no
            // items, so this cmdlet writes no output.
            yield break;
        }
    }

    /// <summary>
    /// Cmdlet for PolicyProfileApi.OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile operation.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FloodProtectionProfile))]
    public partial class InvokeOrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile: OpenApiInvokeCmdlet2<PolicyProfileApi>
    {
        /// <summary>
        /// Gets or sets value for Server parameter.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Gets or sets OrgId value.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Gets or sets ProjectId value.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Gets or sets FloodProtectionProfileId value.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileId { get; set; }

        /// <summary>
        /// OpenAPI operation identifier.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile"; } }

        /// <summary>
        /// Returns true if ShouldProcess() should be suppressed for this operation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The result is always true; the "|| true" makes the comparison irrelevant to it.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Returns name of the environment that hosts operation default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Creates API proxy.
        /// </summary>
        /// <param name="client">client instance.</param>
        /// <param name="configuration">configuration instance.</param>
        /// <returns>Created API proxy.</returns>
        protected override PolicyProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // A separate proxy is created per invocation, with the same client passed twice and
            // null as the last argument.
            return
                new PolicyProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls API proxy method.
        /// </summary>
        /// <param name="api">API proxy.</param>
        /// <returns>Response object returned by the method(or an enumerable if response is paginated).</returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            // This yields exactly one item, the fetched profile. The request is made lazily, on
            // the first enumeration step.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile(this.OrgId, this.ProjectId, this.FloodProtectionProfileId);
        }
    }

    /// <summary>
    /// Cmdlet for PolicyProfileApi.OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles operation.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DnsSecurityProfileListResult))]
    public partial class InvokeOrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles: OpenApiInvokeCmdlet2<PolicyProfileApi>
    {
        /// <summary>
        /// Gets or sets value for Server parameter.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Gets or sets OrgId value.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Gets or sets ProjectId value.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Gets or sets Cursor value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Gets or sets IncludeMarkForDeleteObjects value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Gets or sets IncludedFields value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Gets or sets PageSize value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// Gets or sets SortAscending value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Gets or sets SortBy value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// OpenAPI operation identifier.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles"; } }

        /// <summary>
        /// Returns true if ShouldProcess() should be suppressed for this operation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The result is always true; the "|| true" makes the comparison irrelevant to it.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Returns name of the environment that hosts operation default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Creates API proxy.
        /// </summary>
        /// <param name="client">client instance.</param>
        /// <param name="configuration">configuration instance.</param>
        /// <returns>Created API proxy.</returns>
        protected override PolicyProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // A separate proxy is created per invocation, with the same client passed twice and
            // null as the last argument.
            return
                new PolicyProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls API proxy method.
        /// </summary>
        /// <param name="api">API proxy.</param>
        /// <returns>Response object returned by the method(or an enumerable if response is paginated).</returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            // This yields a single list result rather than the individual profiles, so any further
            // pages must be fetched by calling again with Cursor. Optional parameters that are not
            // given reach the proxy as null. The argument order must match the proxy signature
            // exactly, since several arguments share a type: Cursor, IncludedFields and SortBy are
            // all strings, so swapping them would still compile.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles(this.OrgId, this.ProjectId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }

    /// <summary>
    /// Cmdlet for PolicyProfileApi.OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings operation.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FloodProtectionProfileBindingListResult))]
    public partial class InvokeOrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings: OpenApiInvokeCmdlet2<PolicyProfileApi>
    {
        /// <summary>
        /// Gets or sets value for Server parameter.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Gets or sets OrgId value.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Gets or sets ProjectId value.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Gets or sets FloodProtectionProfileId value.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileId { get; set; }

        /// <summary>
        /// Gets or sets Cursor value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Gets or sets IncludeMarkForDeleteObjects value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Gets or sets IncludedFields value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Gets or sets PageSize value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// Gets or sets SortAscending value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Gets or sets SortBy value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// OpenAPI operation identifier.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings"; } }

        /// <summary>
        /// Returns true if ShouldProcess() should be suppressed for this operation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The result is always true; the "|| true" makes the comparison irrelevant to it.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Returns name of the environment that hosts operation default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Creates API proxy.
        /// </summary>
        /// <param name="client">client instance.</param>
        /// <param name="configuration">configuration instance.</param>
        /// <returns>Created API proxy.</returns>
        protected override PolicyProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // A separate proxy is created per invocation, with the same client passed twice and
            // null as the last argument.
            return
                new PolicyProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls API proxy method.
        /// </summary>
        /// <param name="api">API proxy.</param>
        /// <returns>Response object returned by the method(or an enumerable if response is paginated).</returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            // This yields one binding list result for the given flood protection profile. Further
            // pages need another call with Cursor. Unset optional values pass through as null. The
            // string arguments (profile id, Cursor, IncludedFields, SortBy) and the nullable bool
            // arguments can be swapped without a compile error, so their order must be kept in
            // line with the proxy method.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings(this.OrgId, this.ProjectId, this.FloodProtectionProfileId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
