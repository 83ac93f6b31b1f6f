/*
 * Exposes five PowerShell cmdlets, and each one forwards a single vCenter authorization REST
 * operation: delete, get, list or update of permissions, or listing of privilege checks. Every
 * cmdlet derives from BaseOpenApiVSphereInvokeCmdlet, binds its parameters and overrides the same
 * members: an operation id, a SuppressShouldProcess flag, a factory that builds the API proxy from
 * an ApiClient and configuration, and CallApiProxy, which makes the call. CallApiProxy is an
 * iterator, so no request is sent until its result is enumerated. The delete and update cmdlets
 * yield nothing, and the other three yield one result object each.
 */
using System.Collections;
using System;
using System.Linq.Expressions;
using Microsoft.PowerShell.Commands;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.VimAutomation.ViCore.Types.V1;

using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    using global::System.Linq;
    using Microsoft.PowerShell.Commands;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.VimAutomation.ViCore.Util10;
    using global::System.Management.Automation;

    /// <summary>
    /// With SupportsShouldProcess and ConfirmImpact High, under PowerShell's default
    /// ConfirmPreference of High, any ShouldProcess check made for this cmdlet prompts the user
    /// unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcenterAuthorizationPermissionsDelete", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcenterAuthorizationPermissionsDelete : BaseOpenApiVSphereInvokeCmdlet<VcenterAuthorizationPermissionsApi>
    {
        #region Parameter Definitions

        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array, so callers either omit -Server or
        /// pass at least one server. This property is not read anywhere in this class.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// Mandatory, and it binds piped strings, so each piped permission identifier gets its own
        /// delete call.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public System.String Permission { get; set; }
        #endregion Parameter Definitions

        /// <summary>
        /// The OpenAPI operation id returned here matches the cmdlet name minus its Invoke verb.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "VcenterAuthorizationPermissionsDelete"; }
        }

        protected override Boolean SuppressShouldProcess
        {
           // The comparison of "get" with "DELETE" is case-insensitive and is false, so this
           // cmdlet returns false.
           get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        /// <summary>
        /// The same ApiClient is passed as both of the first two constructor arguments, and the
        /// fourth receives its type's default value.
        /// </summary>
        protected override VcenterAuthorizationPermissionsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterAuthorizationPermissionsApi(client, client, configuration, default);
        }

        /// <summary>
        /// Because this is an iterator, the body runs only when the returned sequence is
        /// enumerated. Any exception from the API call is raised at that point, not when the method
        /// is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterAuthorizationPermissionsApi api)
        {

            api.VcenterAuthorizationPermissionsDelete(Permission);

            // The delete call has no return value, so the sequence is empty and the cmdlet writes
            // no objects, which matches OutputType void.
            yield break;
        }

        public InvokeVcenterAuthorizationPermissionsDelete() : base()
        {
        }

        /// <summary>
        /// Names the global-scope PowerShell variable DefaultVIServers. All five cmdlets in this
        /// file return the same value.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }

    [Cmdlet(VerbsLifecycle.Invoke, "VcenterAuthorizationPermissionsGet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VcenterAuthorizationPermissionsInfo))]
    public class InvokeVcenterAuthorizationPermissionsGet : BaseOpenApiVSphereInvokeCmdlet<VcenterAuthorizationPermissionsApi>
    {
        #region Parameter Definitions

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public System.String Permission { get; set; }
        #endregion Parameter Definitions

        protected override string OpenAPIOperationId
        {
            get { return "VcenterAuthorizationPermissionsGet"; }
        }

        protected override Boolean SuppressShouldProcess
        {
           // This is the only cmdlet in the file where the compared verb equals "get", so
           // SuppressShouldProcess is true here.
           get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        }

        protected override VcenterAuthorizationPermissionsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterAuthorizationPermissionsApi(client, client, configuration, default);
        }

        protected override IEnumerable CallApiProxy(VcenterAuthorizationPermissionsApi api)
        {
#pragma warning disable IDE0039 // Use local function
            Func<VcenterAuthorizationPermissionsInfo> lambdaVariable;
#pragma warning restore IDE0039 // Use local function
            lambdaVariable = () => api.VcenterAuthorizationPermissionsGet(Permission);
            // The delegate is invoked at once, so one GET request is made when enumeration reaches
            // this yield. Its single VcenterAuthorizationPermissionsInfo result is the cmdlet's
            // only output.
            yield return lambdaVariable();
        }

        public InvokeVcenterAuthorizationPermissionsGet() : base()
        {
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }

    /// <summary>
    /// Gets basic information about all <see cref="VcenterAuthorizationPermissionsInfo"/> instances in the vCenter inventory. The information that can be retrieved is the same as that returned by the <!--API:get /api/vcenter/authorization/permissions/{permission}--><a class="xref" href="VcenterAuthorizationPermissionsApi.html#get(string)">#VcenterAuthorizationPermissionsApi.get(string)</a>.
    /// </summary>
    /// <remarks>
    /// <para>To retrieve full information about a single permission, use <!--API:get /api/vcenter/authorization/permissions/{permission}--><a class="xref" href="VcenterAuthorizationPermissionsApi.html#get(string)">#VcenterAuthorizationPermissionsApi.get(string)</a>. If more than 1000 permissions match the filter specified in the {@param.name filter} parameter, the response message will return the first set of 1000 permissions.</para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcenterAuthorizationPermissionsList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VcenterAuthorizationPermissionsListResult))]
    public class InvokeVcenterAuthorizationPermissionsList : BaseOpenApiVSphereInvokeCmdlet<VcenterAuthorizationPermissionsApi>
    {
        #region Parameter Definitions

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// Optional and bound from the pipeline. When it is omitted, the property stays null and is
        /// passed to the API as null.
        /// </summary>
        [Parameter(Mandatory = false,ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterAuthorizationPermissionsListRequest), typeof(VcenterAuthorizationPermissionsListRequestJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsListRequest VcenterAuthorizationPermissionsListRequest { get; set; }
        #endregion Parameter Definitions

        protected override string OpenAPIOperationId
        {
            get { return "VcenterAuthorizationPermissionsList"; }
        }

        protected override Boolean SuppressShouldProcess
        {
           // Compares "get" with "POST", which is false.
           get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); }
        }

        protected override VcenterAuthorizationPermissionsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterAuthorizationPermissionsApi(client, client, configuration, default);
        }

        protected override IEnumerable CallApiProxy(VcenterAuthorizationPermissionsApi api)
        {
#pragma warning disable IDE0039 // Use local function
            Func<VcenterAuthorizationPermissionsListResult> lambdaVariable;
#pragma warning restore IDE0039 // Use local function
            lambdaVariable = () => api.VcenterAuthorizationPermissionsList(VcenterAuthorizationPermissionsListRequest);
            // Yields the single list result object as returned by the API. Its items are not
            // unrolled into separate pipeline objects here.
            yield return lambdaVariable();
        }

        public InvokeVcenterAuthorizationPermissionsList() : base()
        {
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }

    [Cmdlet(VerbsLifecycle.Invoke, "VcenterAuthorizationPermissionsUpdate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcenterAuthorizationPermissionsUpdate : BaseOpenApiVSphereInvokeCmdlet<VcenterAuthorizationPermissionsApi>
    {
        #region Parameter Definitions

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// Identifies the permission to patch. Piped strings bind here, while the update spec must
        /// be given by name.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public System.String Permission { get; set; }
        /// <summary>
        /// Mandatory, so every update call carries a spec, and the same spec is reused for every
        /// piped permission.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterAuthorizationPermissionsUpdateSpec), typeof(VcenterAuthorizationPermissionsUpdateSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsUpdateSpec VcenterAuthorizationPermissionsUpdateSpec { get; set; }
        #endregion Parameter Definitions

        protected override string OpenAPIOperationId
        {
            get { return "VcenterAuthorizationPermissionsUpdate"; }
        }

        protected override Boolean SuppressShouldProcess
        {
           // Compares "get" with "PATCH", which is false.
           get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase); }
        }

        protected override VcenterAuthorizationPermissionsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterAuthorizationPermissionsApi(client, client, configuration, default);
        }

        protected override IEnumerable CallApiProxy(VcenterAuthorizationPermissionsApi api)
        {

            // The permission id comes first and the spec second. Nothing is returned, so the yield
            // break below leaves the output empty.
            api.VcenterAuthorizationPermissionsUpdate(Permission, VcenterAuthorizationPermissionsUpdateSpec);

            yield break;
        }

        public InvokeVcenterAuthorizationPermissionsUpdate() : base()
        {
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }

    /// <summary>
    /// The cmdlet name is ListAuthorizationPrivilegeChecks, but the operation id below is
    /// VcenterAuthorizationPrivilegeChecksList, so the two do not share a stem the way they do in
    /// the other cmdlets.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListAuthorizationPrivilegeChecks", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VcenterAuthorizationPrivilegeChecksListResult))]
    public class InvokeListAuthorizationPrivilegeChecks : BaseOpenApiVSphereInvokeCmdlet<VcenterAuthorizationPrivilegeChecksApi>
    {
        #region Parameter Definitions

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// The iteration spec is optional and is the pipeline-bound input. When it is omitted, null
        /// is passed as the first API argument.
        /// </summary>
        [Parameter(Mandatory = false,ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterAuthorizationPrivilegeChecksIterationSpec), typeof(VcenterAuthorizationPrivilegeChecksIterationSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegeChecksIterationSpec Iteration { get; set; }
        /// <summary>
        /// The alias lets callers also bind this request as
        /// -AuthorizationPrivilegeChecksListRequestBody. It is optional and stays null when neither
        /// name is given.
        /// </summary>
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(VcenterAuthorizationPrivilegeChecksListRequest), typeof(VcenterAuthorizationPrivilegeChecksListRequestJsonWrapper))]
        [global::System.Management.Automation.AliasAttribute("AuthorizationPrivilegeChecksListRequestBody")]
        public EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegeChecksListRequest VcenterAuthorizationPrivilegeChecksListRequest { get; set; }
        #endregion Parameter Definitions

        protected override string OpenAPIOperationId
        {
            get { return "VcenterAuthorizationPrivilegeChecksList"; }
        }

        protected override Boolean SuppressShouldProcess
        {
           // Compares "get" with "POST", which is false.
           get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); }
        }

        protected override VcenterAuthorizationPrivilegeChecksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // This proxy type differs from the one the four permission cmdlets use, although the
            // arguments follow the same pattern.
            return new VcenterAuthorizationPrivilegeChecksApi(client, client, configuration, default);
        }

        protected override IEnumerable CallApiProxy(VcenterAuthorizationPrivilegeChecksApi api)
        {
#pragma warning disable IDE0039 // Use local function
            Func<VcenterAuthorizationPrivilegeChecksListResult> lambdaVariable;
#pragma warning restore IDE0039 // Use local function
            lambdaVariable = () => api.VcenterAuthorizationPrivilegeChecksList(Iteration, VcenterAuthorizationPrivilegeChecksListRequest);
            // Yields one VcenterAuthorizationPrivilegeChecksListResult, built from both optional
            // inputs in the order iteration and then request.
            yield return lambdaVariable();
        }

        public InvokeListAuthorizationPrivilegeChecks() : base()
        {
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
