/*
 * Defines PowerShell cmdlets that each wrap one NSX Policy REST operation, using either the
 * segment security API or the service insertion API. Every class derives from
 * OpenApiInvokeCmdlet2<TApi> and fills the same hooks: an operation id string, the name of a
 * global variable for default connections, a should-process flag, a factory that builds the API
 * proxy from a client and configuration, and an iterator that makes the call with the bound
 * parameters. The base class drives these hooks, and each cmdlet only maps its parameters onto the
 * positional arguments of one proxy method. List and create operations emit the response object,
 * while patch and delete emit nothing.
 */
using System;
using System.Management.Automation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// SupportsShouldProcess adds the standard -WhatIf and -Confirm parameters, and
    /// ConfirmImpact.High gives the operation the highest impact level, which PowerShell compares
    /// against $ConfirmPreference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfileListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfiles :
        OpenApiInvokeCmdlet2<PolicySegmentSecurityApi>
    {
        /// <summary>
        /// The "global:" prefix names a variable in PowerShell's global scope, and the base class
        /// reads this name through DefaultConnectionsVarName.
        /// </summary>
        const String _defaultConnectionsVarName = "global:defaultNsxConnections";

        /// <summary>
        /// Optional target servers. ValidateNotNullOrEmpty rejects a null or empty array only when
        /// the parameter is actually supplied.
        /// </summary>
        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline lets piped input bind here, so piping several org ids runs the
        /// record-processing step once per value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// Nullable, so an omitted value reaches the proxy as null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Unsigned and nullable: a negative page size fails parameter binding, and null is passed
        /// on when the parameter is omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// The operation id given to the base class names the same operation as the proxy method
        /// called in CallApiProxy.
        /// </summary>
        protected override String OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfiles";

        protected override String DefaultConnectionsVarName => _defaultConnectionsVarName;

        /// <summary>
        /// Because of the trailing "|| true", this property is true for every class here, whatever
        /// HTTP verb string is compared on the left.
        /// </summary>
        protected override Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicySegmentSecurityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed as both the first and second arguments, and the
            // fourth argument is null.
            return new PolicySegmentSecurityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicySegmentSecurityApi api)
        {
            // As an iterator, this body runs only when the base class enumerates the result, so
            // the request is sent at that point. The single yielded value is the list result, with
            // Cursor and PageSize passed through unchanged for paging.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfiles(
                this.OrgId,
                this.ProjectId,
                this.Cursor,
                this.IncludeMarkForDeleteObjects,
                this.IncludedFields,
                this.PageSize,
                this.SortAscending,
                this.SortBy
            );


        }
    }

    /// <summary>
    /// Patch cmdlet. OutputType void matches the iterator below, which yields nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfile :
        OpenApiInvokeCmdlet2<PolicySegmentSecurityApi>
    {
        const String _defaultConnectionsVarName = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        /// <summary>
        /// All three ids are mandatory, so PowerShell stops at binding before any request if one is
        /// missing.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SegmentSecurityProfileId { get; set; }

        /// <summary>
        /// Mandatory request body, passed to the proxy as bound after the three ids.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile SegmentSecurityProfile { get; set; }

        /// <summary>
        /// Nullable, so an omitted value is passed as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? Override { get; set; }

        protected override String OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfile";

        protected override String DefaultConnectionsVarName => _defaultConnectionsVarName;

        /// <summary>
        /// Comparing "get" with "PATCH" is false, but the "|| true" still makes the result true.
        /// </summary>
        protected override Boolean SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicySegmentSecurityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicySegmentSecurityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicySegmentSecurityApi api)
        {
            // Any value the proxy returns is discarded, because this call is made only for its
            // effect.
            api.OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfile(
                this.OrgId,
                this.ProjectId,
                this.SegmentSecurityProfileId,
                this.SegmentSecurityProfile,
                this.Override
            );

            // yield break ends the sequence with no items, so a successful patch writes no output.
            // An exception from the call above propagates before this line is reached.
            yield break;
        }
    }

    /// <summary>
    /// Create cmdlet: posts a ServiceDefinition under an enforcement point and emits the object
    /// that the proxy returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateServiceDefinition", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceDefinition))]
    public class InvokeCreateServiceDefinition :
        OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        const String _defaultConnectionsVarName = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to the enforcement point id, giving one invocation per piped value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String EnforcementPointId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition), typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinitionJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition ServiceDefinition { get; set; }

        protected override String OpenAPIOperationId => "CreateServiceDefinition";

        protected override String DefaultConnectionsVarName => _defaultConnectionsVarName;

        protected override Boolean SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // Yields the created definition as returned by the proxy. The ServiceDefinition
            // parameter is sent as bound.
            yield return api.CreateServiceDefinition(
                this.EnforcementPointId,
                this.ServiceDefinition
            );


        }
    }

    /// <summary>
    /// Delete cmdlet: removes the one definition identified by both ids and writes no output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteServiceDefinition", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteServiceDefinition :
        OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        const String _defaultConnectionsVarName = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String EnforcementPointId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ServiceDefinitionId { get; set; }

        protected override String OpenAPIOperationId => "DeleteServiceDefinition";

        protected override String DefaultConnectionsVarName => _defaultConnectionsVarName;

        /// <summary>
        /// Comparing "get" with "DELETE" is false, yet the property is still true.
        /// </summary>
        protected override Boolean SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // Both ids are mandatory, so binding fails before this call if either one is missing.
            api.DeleteServiceDefinition(
                this.EnforcementPointId,
                this.ServiceDefinitionId
            );

            // Returns an empty sequence once the delete call has returned without throwing.
            yield break;
        }
    }

    /// <summary>
    /// List cmdlet for the service definitions under one enforcement point. Unlike the segment
    /// profile list, it takes no paging or sort parameters.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListServiceDefinitions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceInsertionServiceListResult))]
    public class InvokeListServiceDefinitions :
        OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        const String _defaultConnectionsVarName = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String EnforcementPointId { get; set; }

        protected override String OpenAPIOperationId => "ListServiceDefinitions";

        protected override String DefaultConnectionsVarName => _defaultConnectionsVarName;

        protected override Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // Yields the single list result, so only what one call returns is emitted.
            yield return api.ListServiceDefinitions(
                this.EnforcementPointId
            );


        }
    }

}
