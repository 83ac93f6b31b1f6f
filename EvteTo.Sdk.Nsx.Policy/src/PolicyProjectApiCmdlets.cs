/*
 * Exposes NSX Policy project operations as PowerShell cmdlets, each a thin class over the shared
 * OpenApiInvokeCmdlet2 base specialised for PolicyProjectApi. Every class binds its request values
 * from cmdlet parameters, names its OpenAPI operation, builds a PolicyProjectApi from the client
 * and configuration it is handed, and makes one API call inside CallApiProxy. Because CallApiProxy
 * is an iterator, that call runs only when the base class enumerates the returned sequence. The
 * read, list and update cmdlets yield the response object, while the two patch cmdlets yield
 * nothing. All of them share the same global connections variable name and a SuppressShouldProcess
 * override that evaluates to true.
 */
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

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Retrieves allocations for provided project. Required path parameters are
    /// org_id and project_id. Responds with a list of all the org.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListProjectIpAddressAllocations", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ProjectIpAddressAllocationListResult))]
    public class InvokeListProjectIpAddressAllocations : OpenApiInvokeCmdlet2<PolicyProjectApi>
    {
        /// <summary>
        /// Argument transformation attributes run before validation, so the
        /// ServerByNameTransformation attribute acts on the raw argument first.
        /// ValidateNotNullOrEmpty then rejects a null or zero-length array when the parameter is
        /// given.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline lets a piped string bind here as the organization id; every other
        /// parameter must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable so that an omitted value stays null and can be told apart from an explicit
        /// false; SortAscending below follows the same pattern.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Unsigned and nullable: a negative page size such as -1 fails conversion at parameter
        /// binding, and an omitted one stays null rather than 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId { get { return "ListProjectIpAddressAllocations"; } }

        /// <summary>
        /// For GET the comparison itself is true, because "get" equals "GET" ignoring case, and the
        /// trailing || true makes the property true for any verb.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyProjectApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed as both of the first two constructor
            // arguments, with null as the last.
            return new PolicyProjectApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyProjectApi api)
        {
            // Cursor and PageSize are forwarded unchanged and this method makes no further request
            // with a returned cursor, so each enumeration yields exactly one list result.
            yield return api.ListProjectIpAddressAllocations(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The global: prefix places the PowerShell variable in global scope, so it is visible
        /// outside the module's own scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Update the specified project configuration properties. Required path
    /// parameters are org_id and project_id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchProject", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchProject : OpenApiInvokeCmdlet2<PolicyProjectApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// As in the list cmdlet, a piped string binds to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// The JsonWrapperTransformation attribute acts on the argument before it binds as a
        /// Project; the value is sent as the request body.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Project), typeof(ProjectJsonWrapper))]
        public Project Project { get; set; }

        protected override string OpenAPIOperationId { get { return "PatchProject"; } }

        /// <summary>
        /// "get" never equals "PATCH", so the true result comes only from the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyProjectApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyProjectApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyProjectApi api)
        {
            // The PATCH response is not kept, matching the void OutputType. The call still runs on
            // the first MoveNext of the enumerator, and yield break then ends it with no output.
            api.PatchProject(OrgId, ProjectId, Project);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Update the specified project IP address allocation configuration properties. Required path
    /// parameters are org_id and project_id and
    /// ip_address_allocation_id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchProjectIpAddressAllocation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchProjectIpAddressAllocation : OpenApiInvokeCmdlet2<PolicyProjectApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here as the organization id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Third path value; together with OrgId and ProjectId it names one allocation inside one
        /// project.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpAddressAllocationId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ProjectIpAddressAllocation), typeof(ProjectIpAddressAllocationJsonWrapper))]
        public ProjectIpAddressAllocation ProjectIpAddressAllocation { get; set; }

        protected override string OpenAPIOperationId { get { return "PatchProjectIpAddressAllocation"; } }

        /// <summary>
        /// Evaluates to true by the same || true rule as the other cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyProjectApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyProjectApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyProjectApi api)
        {
            // Nothing is yielded, so a successful patch writes no objects to the pipeline.
            api.PatchProjectIpAddressAllocation(OrgId, ProjectId, IpAddressAllocationId, ProjectIpAddressAllocation);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Returns IP address allocations for . Required path parameters are
    /// org_id project_id
    /// and ip_allocation_id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadProjectIpAddressAllocation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ProjectIpAddressAllocation))]
    public class InvokeReadProjectIpAddressAllocation : OpenApiInvokeCmdlet2<PolicyProjectApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string IpAddressAllocationId { get; set; }

        protected override string OpenAPIOperationId { get { return "ReadProjectIpAddressAllocation"; } }

        /// <summary>
        /// True, since the GET comparison succeeds case-insensitively before the || true is
        /// reached.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyProjectApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyProjectApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyProjectApi api)
        {
            // Yields the single allocation addressed by all three ids, matching the OutputType.
            yield return api.ReadProjectIpAddressAllocation(OrgId, ProjectId, IpAddressAllocationId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Update the specified project configuration properties. Required path
    /// parameters are org_id and project_id. This API does not honor PATCH
    /// semantics. The specified object replaces existing object configuration.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateProject", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Project))]
    public class InvokeUpdateProject : OpenApiInvokeCmdlet2<PolicyProjectApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here as the organization id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Project), typeof(ProjectJsonWrapper))]
        public Project Project { get; set; }

        protected override string OpenAPIOperationId { get { return "UpdateProject"; } }

        /// <summary>
        /// "get" never equals "PUT", so the result comes from the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyProjectApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyProjectApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyProjectApi api)
        {
            // Unlike the patch cmdlet for the same resource, this yields the Project object the
            // server returns.
            yield return api.UpdateProject(OrgId, ProjectId, Project);
        }

        /// <summary>
        /// Same global variable name as the other cmdlets, so all of them look up connections under
        /// one name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
