/*
 * Declares three independent PowerShell cmdlets that work against a project's infra through
 * PolicyTaskApi. Two of them read the current export task or import task, and the third starts an
 * export using an ExportRequestParameter body. Each cmdlet takes a mandatory OrgId and ProjectId
 * and accepts piped input on OrgId. Each also gives the generic base an operation id, a proxy
 * factory, a deferred single-result call and a global connections variable name. The classes share
 * no state beyond what they inherit.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Runtime.CompilerServices;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Returns information about the export task
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetExportTask",SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ExportTask))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetExportTask : OpenApiInvokeCmdlet2<PolicyTaskApi>
    {
        /// <summary>
        /// This parameter is optional; when it is given, ValidateNotNullOrEmpty rejects a null or
        /// empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to OrgId, and ProjectId must still be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        /// <summary>
        /// This string matches the name of the proxy method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetExportTask";
        /// <summary>
        /// Here "get" does equal "GET" ignoring case, so the comparison is already true; the ||
        /// true keeps the property true whatever the comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyTaskApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client fills both of the first two constructor slots, and the last argument is
            // null.
            return new PolicyTaskApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// The iterator delays the request until enumeration and yields exactly one ExportTask
        /// response built from the two ids.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyTaskApi api) { yield return api.OrgsOrgIdProjectsProjectIdInfraGetExportTask(OrgId, ProjectId); }
        /// <summary>
        /// The "global:" prefix scopes this variable name to PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// Returns information about the import task
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetImportTask",SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ImportTask))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetImportTask : OpenApiInvokeCmdlet2<PolicyTaskApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This parameter takes its value from piped input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetImportTask";
        /// <summary>
        /// The comparison is true here too, and the appended || true would make the result true in
        /// any case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyTaskApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTaskApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// The request is deferred until enumeration, yields one response, and reuses the same
        /// two-id signature as the export getter.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyTaskApi api) { yield return api.OrgsOrgIdProjectsProjectIdInfraGetImportTask(OrgId, ProjectId); }
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// Start an export job to export all NSX inventory objects and configurations in a
    /// project
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraInvokeExportTask",SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ExportTask))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraInvokeExportTask : OpenApiInvokeCmdlet2<PolicyTaskApi>
    {
        /// <summary>
        /// This parameter is optional; a null or empty array is refused when it is supplied.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        /// <summary>
        /// The attribute links ExportRequestParameter to its JsonWrapper type for transforming the
        /// bound argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameter), typeof(EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameterJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameter ExportRequestParameter { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraInvokeExportTask";
        /// <summary>
        /// "get" does not match "POST", so the comparison is false; only the || true makes this
        /// property true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyTaskApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTaskApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// The body goes third, after the two ids; like the getters, the call is lazy and yields a
        /// single ExportTask.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyTaskApi api) { yield return api.OrgsOrgIdProjectsProjectIdInfraInvokeExportTask(OrgId, ProjectId, ExportRequestParameter); }
        /// <summary>
        /// This names the same global-scope variable that the other two cmdlets use.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

}
