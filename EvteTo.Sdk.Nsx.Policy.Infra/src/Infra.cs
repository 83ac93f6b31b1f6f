namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    ///   <para>Partially update ODS runbook setting</para>
    ///   <para>Partially update runbook setting properties.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateOdsRunbookSetting", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookSetting))]
    public class InvokeUpdateOdsRunbookSetting : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi> {
        /// <summary>
        /// <para>Server objects to operate upon</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para>runbook setting unique id.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string RunbookSettingId { get; set; }

        /// <summary>
        /// <para>runbook setting properties.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookSetting), typeof(EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookSettingJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookSetting OdsRunbookSetting { get; set; }

        /// <summary>
        /// This must stay identical to the name of the API method called in CallApiProxy, because
        /// the base class is keyed on this string.
        /// </summary>
        protected override string OpenAPIOperationId => "UpdateOdsRunbookSetting";

        /// <summary>
        /// This expression is always true because of the trailing "|| true", so the string
        /// comparison never changes the result. Each cmdlet here returns true whatever HTTP verb
        /// appears in the literal.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client instance fills both of the first two constructor arguments.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi api) {
            // This is an iterator, so the request is sent only when the caller enumerates the
            // result, not when the method is called. It yields exactly one item, the updated
            // setting returned by the server.
            yield return api.UpdateOdsRunbookSetting(this.RunbookSettingId, this.OdsRunbookSetting);
        }

        /// <summary>
        /// This is a PowerShell global-scope variable name. Every cmdlet in this file reads the
        /// same variable, so changing it in one class stops that cmdlet from seeing connections the
        /// others use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    ///   <para>Create or replace PortMirroringInstance</para>
    ///   <para>Create a new PortMirroringInstance or replace the PortMirroringInstance with Id 'port-mirroring-instance-id'</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplacePortMirroringInstance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance))]
    public class InvokeCreateOrReplacePortMirroringInstance : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyOperationsApi> {
        /// <summary>
        /// <para>Server objects to operate upon</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para>Domain ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// <para>Group ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// <para>Port mirroring instance ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortMirroringInstanceId { get; set; }

        /// <summary>
        /// <para>port mirroring instance specification</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance), typeof(EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstanceJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance PortMirroringInstance { get; set; }

        protected override string OpenAPIOperationId => "CreateOrReplacePortMirroringInstance";

        /// <summary>
        /// Always true for the same reason as the other cmdlets. The "PUT" literal has no effect on
        /// the outcome.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyOperationsApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyOperationsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyOperationsApi api) {
            // All four arguments are mandatory parameters, so they reach the call non-null unless
            // PowerShell binding is bypassed. The one yielded item is the instance the server
            // returns after creating or replacing it.
            yield return api.CreateOrReplacePortMirroringInstance(this.DomainId, this.GroupId, this.PortMirroringInstanceId, this.PortMirroringInstance);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    ///   <para>Delete PortMirroringInstance</para>
    ///   <para>Delete PortMirroringInstance</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePortMirroringInstance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePortMirroringInstance : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyOperationsApi> {
        /// <summary>
        /// <para>Server objects to operate upon</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para>Domain ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// <para>Group ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// <para>Port mirroring instance ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortMirroringInstanceId { get; set; }

        protected override string OpenAPIOperationId => "DeletePortMirroringInstance";

        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyOperationsApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The client is passed twice, matching the other proxy constructions in this file.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyOperationsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyOperationsApi api) {
            // The delete runs on the first MoveNext of the enumerator. Nothing is yielded, which
            // matches OutputType(void), so an unenumerated result means no request is sent.
            api.DeletePortMirroringInstance(this.DomainId, this.GroupId, this.PortMirroringInstanceId);
            // This ends the sequence with zero items. Any exception from the delete call surfaces
            // during enumeration, not at method entry.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    ///   <para>List PortMirroringInstances</para>
    ///   <para>List PortMirroringInstances</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPortMirroringInstances", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstanceListResult))]
    public class InvokeListPortMirroringInstances : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyOperationsApi> {
        /// <summary>
        /// <para>Server objects to operate upon</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para>Domain ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// <para>Group ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// <para>Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter]
        public string Cursor { get; set; }

        /// <summary>
        /// <para>Indicator whether the i.e Marked for delete objects should be included in GET ALL response. i.e. deleted objects would be included when set to true. Default value is false.</para>
        /// </summary>
        [Parameter]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para>Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para>Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para>Boolean value to indicate order of sorting, `true` for ascending and `false` for descending. Should be set only if `sort_by` is set</para>
        /// </summary>
        [Parameter]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para>Field by which records are sorted</para>
        /// </summary>
        [Parameter]
        public string SortBy { get; set; }

        /// <summary>
        /// This must match the ListPortMirroringInstances method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "ListPortMirroringInstances";

        /// <summary>
        /// Here the comparison itself is true, since it is a case-insensitive "get" against "GET".
        /// Even so, the result would be true without it because of "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyOperationsApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyOperationsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyOperationsApi api) {
            // Every optional parameter is passed through as-is, so an unset Nullable or string
            // goes to the API as null and the server default applies. For example,
            // IncludeMarkForDeleteObjects defaults to false. Only one page is yielded. To get the
            // next page, call again with Cursor set from that page's result. SortAscending is
            // described as meaningful only when SortBy is also set.
            yield return api.ListPortMirroringInstances(this.DomainId, this.GroupId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// This is the same global variable name used by the other cmdlets in this file, so all of
        /// them share one set of default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    ///   <para>Update PortMirroringInstance</para>
    ///   <para>Update PortMirroringInstance</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPortMirroringInstance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPortMirroringInstance : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyOperationsApi> {
        /// <summary>
        /// <para>Server objects to operate upon</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para>Domain ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// <para>Group ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// <para>Port mirroring instance ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortMirroringInstanceId { get; set; }

        /// <summary>
        /// <para>port mirroring instance specification</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance), typeof(EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstanceJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance PortMirroringInstance { get; set; }

        protected override string OpenAPIOperationId => "PatchPortMirroringInstance";

        /// <summary>
        /// Always true because of "|| true". The "PATCH" literal does not affect the value.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyOperationsApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyOperationsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyOperationsApi api) {
            // A partial update keyed by domain, group and instance id. The server's response is
            // discarded and nothing is written to the pipeline, in line with OutputType(void).
            api.PatchPortMirroringInstance(this.DomainId, this.GroupId, this.PortMirroringInstanceId, this.PortMirroringInstance);
            // This yields zero items. The patch request is sent only when the base class
            // enumerates this sequence.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
