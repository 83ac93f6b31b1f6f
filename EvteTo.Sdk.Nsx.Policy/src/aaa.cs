/*
 * Exposes five AAA API operations as PowerShell cmdlets, each subclassing OpenApiInvokeCmdlet2
 * over Apincan.AAAApi. Each class declares its parameters and names its operation id and
 * default-connections variable. It builds an AAAApi proxy from the client and configuration it is
 * given, and in CallApiProxy passes its bound parameter values, by position, to the AAAApi method
 * of the same name. The classes keep no state beyond their bound parameters. CreateApiProxy and
 * CallApiProxy are overrides, so the base class decides when they run and in what order.
 */
using System;
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy.Types;

using Asdkncan = EvteTo.Sdk.Nsx.Policy.Api;

using Bindings = EvteTo.Binding.OpenApi;
using Modelncan = EvteTo.Bindings.Nsx.Policy.Model;
using Apincan = EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// With ConfirmImpact High, PowerShell's default $ConfirmPreference of High would make a
    /// ShouldProcess call prompt. The class also overrides SuppressShouldProcess to true, and the
    /// base class decides how the two combine.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetAllRolesInfo", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Modelncan.RoleListResult))]
    public class InvokeGetAllRolesInfo : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Apincan.AAAApi> {
        /// <summary>
        /// When Server is omitted it stays null. ValidateNotNullOrEmpty only runs when a value is
        /// bound, so an explicit null or empty array is rejected while omission is not.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// Piped input binds here, so piping a string into this cmdlet sets Cursor rather than any
        /// other parameter.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable so that omission stays distinct from zero: an unset PageSize reaches
        /// GetAllRolesInfo as null, not 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public string Scope { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// The base class receives this operation id as a plain string, so it must match the API
        /// operation exactly; a rename of the class does not change it.
        /// </summary>
        protected override string OpenAPIOperationId => "GetAllRolesInfo";

        /// <summary>
        /// The comparison ignores case, so "get" against "GET" is true and this property always
        /// returns true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The "global:" prefix puts the variable in PowerShell's global scope rather than the
        /// cmdlet's own scope.
        /// </summary>
        protected override string DefaultConnectionsVarName=> "global:defaultNsxConnections";

        /// <summary>
        /// The same client object fills both of the first two constructor arguments; the
        /// configuration passes straight through and the last argument is null.
        /// </summary>
        protected override Apincan.AAAApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new Apincan.AAAApi(client, client, configuration, null);

        /// <summary>
        /// Because this is an iterator, the API call only runs when the caller enumerates the
        /// sequence, and it yields exactly one result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Apincan.AAAApi api) {
            // Arguments are positional: the mandatory-first, then alphabetical, order here must
            // match the AAAApi.GetAllRolesInfo signature, or same-typed strings such as Scope and
            // SortBy would silently swap.
            yield return api.GetAllRolesInfo(Cursor, IncludedFields, PageSize, Scope, SortAscending, SortBy);
        }
    }
    [Cmdlet(VerbsLifecycle.Invoke, "GetCurrentUserInfo", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Modelncan.UserInfo))]
    public class InvokeGetCurrentUserInfo : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Apincan.AAAApi> {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// Here a piped value must convert to bool?, since ProvideFlatListing rather than RootPath
        /// receives pipeline input.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.Nullable<bool> ProvideFlatListing { get; set; }

        [Parameter(Mandatory = false)]
        public string RootPath { get; set; }

        protected override string OpenAPIOperationId => "GetCurrentUserInfo";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName=> "global:defaultNsxConnections";

        protected override Apincan.AAAApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new Apincan.AAAApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(Apincan.AAAApi api) {
            // ProvideFlatListing comes first and RootPath second; both may be null when their
            // parameters are omitted.
            yield return api.GetCurrentUserInfo(ProvideFlatListing, RootPath);
        }
    }
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupVidmSearchResult", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Modelncan.VidmInfoListResult))]
    public class InvokeGetGroupVidmSearchResult : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Apincan.AAAApi> {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// SearchString is mandatory and takes pipeline input, so PowerShell prompts for it when it
        /// is neither given nor piped.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SearchString { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "GetGroupVidmSearchResult";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName=> "global:defaultNsxConnections";

        protected override Apincan.AAAApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new Apincan.AAAApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(Apincan.AAAApi api) {
            // The mandatory SearchString leads, followed by the optional values in alphabetical
            // order; omitted optional ones arrive as null.
            yield return api.GetGroupVidmSearchResult(SearchString, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
    [Cmdlet(VerbsLifecycle.Invoke, "GetRoleBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Modelncan.RoleBinding))]
    public class InvokeGetRoleBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Apincan.AAAApi> {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// BindingId is the only mandatory parameter and the one that receives piped input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string BindingId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IdentitySourceId { get; set; }

        [Parameter(Mandatory = false)]
        public string IdentitySourceType { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public string Name { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public string Path { get; set; }

        [Parameter(Mandatory = false)]
        public string Role { get; set; }

        [Parameter(Mandatory = false)]
        public string RootPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string Type { get; set; }

        protected override string OpenAPIOperationId => "GetRoleBinding";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName=> "global:defaultNsxConnections";

        protected override Apincan.AAAApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new Apincan.AAAApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(Apincan.AAAApi api) {
            // This passes thirteen values: BindingId, then the twelve optional parameters in
            // alphabetical order. Most are strings, so a wrong position would still compile; any
            // change must keep this order aligned with AAAApi.GetRoleBinding.
            yield return api.GetRoleBinding(BindingId, Cursor, IdentitySourceId, IdentitySourceType, IncludedFields, Name, PageSize, Path, Role, RootPath, SortAscending, SortBy, Type);
        }
    }
    [Cmdlet(VerbsLifecycle.Invoke, "GetRoleInfo", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Modelncan.RoleWithFeatures))]
    public class InvokeGetRoleInfo : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Apincan.AAAApi> {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// Role is mandatory and piped, so piping several role strings supplies one Role per
        /// pipeline object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Role { get; set; }

        protected override string OpenAPIOperationId => "GetRoleInfo";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName=> "global:defaultNsxConnections";

        protected override Apincan.AAAApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new Apincan.AAAApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(Apincan.AAAApi api) {
            // Role is the single argument, so the yielded RoleWithFeatures result depends only on
            // it and on the connection used.
            yield return api.GetRoleInfo(Role);
        }
    }
}
