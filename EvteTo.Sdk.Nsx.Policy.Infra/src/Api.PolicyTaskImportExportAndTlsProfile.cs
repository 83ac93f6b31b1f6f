/*
 * Defines PowerShell cmdlets that each wrap one operation of a generated REST binding: import and
 * export task operations on PolicyTaskApi, and creating or updating a TLS profile on
 * PolicyTlsActionProfileApi. Every class derives from OpenApiInvokeCmdlet2 and supplies the same
 * overrides: the name of the global variable that holds default connections, an operation
 * identifier, a SuppressShouldProcess flag, a factory that builds the API proxy from a client and
 * configuration, and an iterator that makes the call. All of them name the same connections
 * variable. Bound parameter values reach the API only inside CallApiProxy.
 */
using System;
using System.Net.Http;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Exposed as Invoke-CancelImportTask. The call takes no arguments and yields the ImportTask
    /// returned by the API.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CancelImportTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ImportTask))]
    public class InvokeCancelImportTask : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi>
    {
        /// <summary>
        /// Optional. ValidateNotNullOrEmpty makes PowerShell reject a null value or an empty array.
        /// ServerByNameTransformation is given NsxServer as its type.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// A scope-qualified PowerShell variable name. Every cmdlet here returns this same name, so
        /// they share whatever connections are stored under it.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override string OpenAPIOperationId => "CancelImportTask";
        /// <summary>
        /// This is always true. "post".Equals("get") is false, but the trailing || true makes the
        /// whole expression true, so the verb string has no effect on the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "post".Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyTaskApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Builds a new proxy on each call. The client is passed as both of the first two
            // constructor arguments, and null is passed as the last.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator method. The API request is sent only when the caller starts
        /// enumerating the result, not when the method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyTaskApi api)
        {
            yield return api.CancelImportTask();
        }
    }

    [Cmdlet(VerbsLifecycle.Invoke, "DownloadExportedFile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDownloadExportedFile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override string OpenAPIOperationId => "DownloadExportedFile";
        /// <summary>
        /// Here the verb string does equal "get", but the result is true either way because of the
        /// || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyTaskApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi(client, client, configuration, null);
        }

        /// <summary>
        /// The result must still be enumerated for the download call to run, because this is an
        /// iterator.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyTaskApi api)
        {
            // The call is made only for its effect. Nothing from it is passed on.
            api.DownloadExportedFile();
            // Ends the sequence with zero items, which matches OutputType(void).
            yield break;  
        }

    }

    /// <summary>
    /// Follows the same pattern as the cancel cmdlet but reads the export task and yields one
    /// ExportTask.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetExportTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ExportTask))]
    public class InvokeGetExportTask : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override string OpenAPIOperationId => "GetExportTask";
        protected override bool SuppressShouldProcess => "get".Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyTaskApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyTaskApi api)
        {
            yield return api.GetExportTask();
        }

    }

    /// <summary>
    /// Reads the import task and yields one ImportTask. Its overrides match the other task cmdlets
    /// apart from the operation id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetImportTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ImportTask))]
    public class InvokeGetImportTask : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override string OpenAPIOperationId => "GetImportTask";
        protected override bool SuppressShouldProcess => "get".Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyTaskApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyTaskApi api)
        {
            yield return api.GetImportTask();
        }

    }

    /// <summary>
    /// Unlike the other task cmdlets, this one needs a request body. The class name repeats Invoke
    /// because the operation id itself begins with Invoke.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "InvokeExportTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ExportTask))]
    public class InvokeInvokeExportTask : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Mandatory and accepted from the pipeline. JsonWrapperTransformation receives both the
        /// model type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameter), typeof(EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameterJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameter ExportRequestParameter { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override string OpenAPIOperationId => "InvokeExportTask";
        protected override bool SuppressShouldProcess => "post".Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyTaskApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyTaskApi api)
        {
            // Sends the bound request object as the body and yields the one ExportTask returned.
            yield return api.InvokeExportTask(ExportRequestParameter);
        }


    }
}

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Exposed as Invoke-CreateOrUpdateTlsProfile. It targets PolicyTlsActionProfileApi rather than
    /// PolicyTaskApi, so its factory and call override use that type.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTlsProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsProfile))]
    public class InvokeCreateOrUpdateTlsProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Identifies the profile to create or replace. In this cmdlet it is the parameter that
        /// binds from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ActionProfileId { get; set; }
        /// <summary>
        /// Mandatory but not taken from the pipeline, so it has to be supplied directly. It uses
        /// the same JSON wrapper transformation pattern as the export request.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsProfile TlsProfile { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override string OpenAPIOperationId => "CreateOrUpdateTlsProfile";
        /// <summary>
        /// "put" differs from "get", yet || true still makes this property true.
        /// </summary>
        protected override bool SuppressShouldProcess => "put".Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyTlsActionProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyTlsActionProfileApi api)
        {
            // Passes the id first and the profile body second, then yields the single TlsProfile
            // that comes back.
            yield return api.CreateOrUpdateTlsProfile(ActionProfileId, TlsProfile);
        }



    }
}
