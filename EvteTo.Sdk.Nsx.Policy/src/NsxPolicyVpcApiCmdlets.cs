using System.Collections.Generic;
using System.Management.Automation;
using System;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// Lists the VPCs of one project in one organization. It returns a single page of results; to
    /// get the next page, pass the cursor from that page back as Cursor.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "ListVpc",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
        )]
    [OutputType(typeof(VpcListResult))]
    public class InvokeListVpc : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyVpcApi> {
        /// <summary>
        /// Server names are converted to server objects before binding. An explicit empty list or
        /// null is rejected, but the parameter can still be left out.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// organization id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        /// <summary>
        /// project id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter()]
        public string Cursor { get; set; }

        /// <summary>
        /// Included objects that were marked for deletion, but hasn&#39;t been actually deleted yet.
        /// </summary>
        [Parameter()]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter()]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter()]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// (Optional) If true, results are sorted in ascending order
        /// </summary>
        [Parameter()]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter()]
        public string SortBy { get; set; }

        /// <summary>
        /// This must match the operation name of the call made in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "ListVpc";

        /// <summary>
        /// The "global:" prefix refers to the PowerShell global scope, so it names a session-wide
        /// variable rather than a script-local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The "|| true" makes this always true, whatever the string comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)
            || true;

        /// <summary>
        /// A new proxy is built from the client and configuration supplied for each call.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicyVpcApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new Bindings.Nsx.Policy.Api.PolicyVpcApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so ListVpc runs only when the caller enumerates the result. It
        /// yields exactly one page object.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyVpcApi api) {
            yield return api.ListVpc(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

    }


}
namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// Lists the attachments of one VPC. Paging works the same as in InvokeListVpc: pass the
    /// previous page's cursor to get the next page.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "ListVpcAttachment",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
        )]
    [OutputType(typeof(VpcAttachmentListResult))]
    public class InvokeListVpcAttachment : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyVpcApi> {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// organization id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        /// <summary>
        /// project id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// vpc id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string VpcId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter()]
        public string Cursor { get; set; }

        /// <summary>
        /// Included objects that were marked for deletion, but hasn&#39;t been actually deleted yet.
        /// </summary>
        [Parameter()]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter()]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter()]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// (Optional) If true, results are sorted in ascending order
        /// </summary>
        [Parameter()]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter()]
        public string SortBy { get; set; }

        /// <summary>
        /// This must match the operation name of the call made in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "ListVpcAttachment";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The "|| true" makes this always true, whatever the string comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)
            || true;

        protected override Bindings.Nsx.Policy.Api.PolicyVpcApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new Bindings.Nsx.Policy.Api.PolicyVpcApi(client, client, configuration, null);
        }

        /// <summary>
        /// ListVpcAttachment runs only when the result is enumerated, and it yields one page
        /// object.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyVpcApi api) {
            yield return api.ListVpcAttachment(OrgId, ProjectId, VpcId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

    }


}
namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// Sends a partial update for one VPC and writes no output. The comment on the Vpc parameter
    /// states which fields are honoured.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "PatchVPC",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
        )]
    [OutputType(typeof(void))]
    public class InvokePatchVPC : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyVpcApi> {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// organization id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        /// <summary>
        /// project id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// vpc id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string VpcId { get; set; }

        /// <summary>
        /// Only Tags and description are supported. If project_id or VPC Connection Profile is specified in this request, it will be ignored.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.Vpc), typeof(EvteTo.Bindings.Nsx.Policy.Model.VpcJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.Vpc Vpc { get; set; }

        /// <summary>
        /// This must match the operation name of the call made in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "PatchVPC";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The "|| true" makes this always true, whatever the string comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase)
            || true;

        protected override Bindings.Nsx.Policy.Api.PolicyVpcApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new Bindings.Nsx.Policy.Api.PolicyVpcApi(client, client, configuration, null);
        }

        /// <summary>
        /// The patch runs when enumeration starts. The iterator then ends, yielding nothing, which
        /// matches the void output type. If the call throws, the exception reaches the enumerating
        /// caller.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyVpcApi api) {
            api.PatchVPC(OrgId, ProjectId, VpcId, Vpc);
            yield break;
        }

    }


}
namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// Sends a partial update for one VPC attachment and writes no output.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "PatchVpcAttachment",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
        )]
    [OutputType(typeof(void))]
    public class InvokePatchVpcAttachment : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyVpcApi> {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// organization id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        /// <summary>
        /// project id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// vpc id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string VpcId { get; set; }

        /// <summary>
        /// vpc-attachment id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string VpcAttachmentId { get; set; }

        /// <summary>
        /// Only tags and description are supported in request.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.VpcAttachment), typeof(EvteTo.Bindings.Nsx.Policy.Model.VpcAttachmentJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.VpcAttachment VpcAttachment { get; set; }

        /// <summary>
        /// This must match the operation name of the call made in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "PatchVpcAttachment";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The "|| true" makes this always true, whatever the string comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase)
            || true;

        protected override Bindings.Nsx.Policy.Api.PolicyVpcApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new Bindings.Nsx.Policy.Api.PolicyVpcApi(client, client, configuration, null);
        }

        /// <summary>
        /// The patch runs on the first enumeration step and yields nothing afterwards.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyVpcApi api) {
            api.PatchVpcAttachment(OrgId, ProjectId, VpcId, VpcAttachmentId, VpcAttachment);
            yield break;
        }

    }


}
namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// Sends a full update for one VPC and returns the Vpc object the server gives back.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "UpdateVpc",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
        )]
    [OutputType(typeof(Vpc))]
    public class InvokeUpdateVpc : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyVpcApi> {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// organization id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        /// <summary>
        /// project id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// vpc id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string VpcId { get; set; }

        /// <summary>
        /// Only Tags and description are supported. If project_id or VPC Connection Profile is specified in this request, it will be ignored.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.Vpc), typeof(EvteTo.Bindings.Nsx.Policy.Model.VpcJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.Vpc Vpc { get; set; }

        /// <summary>
        /// This must match the operation name of the call made in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "UpdateVpc";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The "|| true" makes this always true, whatever the string comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase)
            || true;

        protected override Bindings.Nsx.Policy.Api.PolicyVpcApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new Bindings.Nsx.Policy.Api.PolicyVpcApi(client, client, configuration, null);
        }

        /// <summary>
        /// UpdateVpc runs only when the result is enumerated, and it yields the single Vpc it
        /// returns.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyVpcApi api) {
            yield return api.UpdateVpc(OrgId, ProjectId, VpcId, Vpc);
        }

    }


}
