/*
 * Exposes five SDDC Manager REST operations as PowerShell cmdlets, each a thin subclass of a
 * generic OpenAPI invoke base class that takes a binding API type. Each cmdlet declares the
 * request fields as parameters and names its operation id. CreateApiProxy builds the binding API
 * object from the client and configuration that the base class supplies. CallApiProxy then
 * forwards the parameter values in one call and yields its result. All five name the same global
 * connections variable, so they share whatever default connections the base class reads from it.
 * Optional parameters left unset stay null and are passed on to the API as null.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;
using Models=EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// Reads component version drift. ComponentType and ComponentId are mandatory, and
    /// ComponentType can be bound from the pipeline. Every filter and the Sort, Page and Size
    /// values are optional.
    /// </summary>
    [Cmdlet("Invoke", "VcfGetComponentVersionDrift", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Models.PageOfComponent))]
    public class InvokeVcfGetComponentVersionDrift : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ComponentVersionsApi>
    {
        /// <summary>
        /// The transformation attribute is given the server type, and after binding the array must
        /// be neither null nor empty. Leaving Server unset is still allowed because the parameter
        /// is not mandatory.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { set; get; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ComponentType { set; get; }

        [Parameter(Mandatory = true)]
        public System.String ComponentId { set; get; }

        [Parameter(Mandatory = false)]
        public System.String ComponentName { set; get; }

        [Parameter(Mandatory = false)]
        public System.String PublicName { set; get; }

        [Parameter(Mandatory = false)]
        public System.String CurrentVersion { set; get; }

        [Parameter(Mandatory = false)]
        public System.String TargetVersion { set; get; }

        [Parameter(Mandatory = false)]
        public System.String ComponentVersionStatus { set; get; }

        [Parameter(Mandatory = false)]
        public System.String StatusText { set; get; }

        [Parameter(Mandatory = false)]
        public System.String Sort { set; get; }

        /// <summary>
        /// Nullable so that an omitted page stays null and reaches the API as null instead of zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Int32> Page { set; get; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Int32> Size { set; get; }

        protected override string OpenAPIOperationId => "GetComponentVersionDrift";
        /// <summary>
        /// Evaluates to true. Comparing "get" with "GET" ignoring case is already true, and the
        /// trailing "|| true" would make it true in any case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Passes the same ApiClient as both of the first two constructor arguments and null as the
        /// fourth. The base class supplies both the client and the configuration.
        /// </summary>
        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ComponentVersionsApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client, 
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration
        ) => new EvteTo.Bindings.Vcf.SddcManager.Api.ComponentVersionsApi(
            client, 
            client,
            configuration,  
            null
        );

        /// <summary>
        /// Because this is a C# iterator, the body runs only when the base class enumerates the
        /// result. The API call happens at that point, once, and yields a single page object.
        /// </summary>
        protected override IEnumerable CallApiProxy(
            EvteTo.Bindings.Vcf.SddcManager.Api.ComponentVersionsApi api
        )
        {
            // Arguments are positional, so their order must match the binding method's signature
            // exactly. Here Page comes before Size.
            yield return api.GetComponentVersionDrift(this.ComponentType, this.ComponentId, this.ComponentName, this.PublicName, this.CurrentVersion, this.TargetVersion, this.ComponentVersionStatus, this.StatusText, this.Sort, this.Page, this.Size);
        }

        /// <summary>
        /// The "global:" prefix is PowerShell scope syntax, so the variable is looked up in the
        /// global session scope. The other four cmdlets use the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

    /// <summary>
    /// Lists configuration drift. Every filter is optional, so a call with no arguments passes all
    /// nulls. ResourceId can come from the pipeline.
    /// </summary>
    [Cmdlet("Invoke", "VcfGetConfigs", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Models.PageOfConfigDriftSpec))]
    public class InvokeVcfGetConfigs : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ConfigReconcilerApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { set; get; }

        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String ResourceId { set; get; }

        [Parameter(Mandatory = false)]
        public System.String ResourceType { set; get; }

        [Parameter(Mandatory = false)]
        public System.String ConfigId { set; get; }

        [Parameter(Mandatory = false)]
        public System.String DriftType { set; get; }

        /// <summary>
        /// A nullable bool has three states: unset (null), true and false. Only an explicit value
        /// is sent as something other than null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeFailed { set; get; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Int32> Size { set; get; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Int32> Page { set; get; }

        protected override string OpenAPIOperationId => "GetConfigs";
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Constructed the same way as in the drift cmdlet, with the same client passed twice and
        /// null last.
        /// </summary>
        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ConfigReconcilerApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client, 
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration
        ) => new EvteTo.Bindings.Vcf.SddcManager.Api.ConfigReconcilerApi(
            client, 
            client,
            configuration,  
            null
        );

        protected override IEnumerable CallApiProxy(
            EvteTo.Bindings.Vcf.SddcManager.Api.ConfigReconcilerApi api
        )
        {
            // In this binding method Size precedes Page, which is the reverse of the drift call
            // above. Swapping them would send each value as the other.
            yield return api.GetConfigs(this.ResourceId, this.ResourceType, this.ConfigId, this.DriftType, this.IncludeFailed, this.Size, this.Page);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

    /// <summary>
    /// Fetches one reconciliation task by its mandatory TaskId, which can also be piped in.
    /// </summary>
    [Cmdlet("Invoke", "VcfGetReconciliationTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Models.Task))]
    public class InvokeVcfGetReconciliationTask : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ConfigReconcilerApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { set; get; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String TaskId { set; get; }

        protected override string OpenAPIOperationId => "GetReconciliationTask";
        /// <summary>
        /// True for the same reason as the other GET cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ConfigReconcilerApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client, 
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration
        ) => new EvteTo.Bindings.Vcf.SddcManager.Api.ConfigReconcilerApi(
            client, 
            client,
            configuration,  
            null
        );

        protected override IEnumerable CallApiProxy(
            EvteTo.Bindings.Vcf.SddcManager.Api.ConfigReconcilerApi api
        )
        {
            // Yields the single task object the API returns.
            yield return api.GetReconciliationTask(this.TaskId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

    /// <summary>
    /// Starts a configuration reconciliation from a single apply-spec object rather than from
    /// separate scalar parameters.
    /// </summary>
    [Cmdlet("Invoke", "VcfReconcileConfigs", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Models.Task))]
    public class InvokeVcfReconcileConfigs : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ConfigReconcilerApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { set; get; }

        /// <summary>
        /// The transformation attribute is given both the spec model type and its JSON wrapper
        /// type, and it runs before the value is bound to the spec property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(Models.ConfigDriftApplySpec), typeof(Models.ConfigDriftApplySpecJsonWrapper))]
        public Models.ConfigDriftApplySpec ConfigDriftApplySpec { set; get; }

        protected override string OpenAPIOperationId => "ReconcileConfigs";
        /// <summary>
        /// Comparing "get" with "POST" is false, but the trailing "|| true" makes the result true,
        /// the same as for the GET cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ConfigReconcilerApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client, 
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration
        ) => new EvteTo.Bindings.Vcf.SddcManager.Api.ConfigReconcilerApi(
            client, 
            client,
            configuration,  
            null
        );

        protected override IEnumerable CallApiProxy(
            EvteTo.Bindings.Vcf.SddcManager.Api.ConfigReconcilerApi api
        )
        {
            // The spec is passed through unchanged, and the returned task object is yielded.
            yield return api.ReconcileConfigs(this.ConfigDriftApplySpec);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

    /// <summary>
    /// Cancels a credentials task identified by the mandatory Id, which can be piped in.
    /// </summary>
    [Cmdlet("Invoke", "VcfCancelCredentialsTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Models.Task))]
    public class InvokeVcfCancelCredentialsTask : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.CredentialsApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { set; get; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { set; get; }

        protected override string OpenAPIOperationId => "CancelCredentialsTask";
        /// <summary>
        /// Comparing "get" with "DELETE" ignoring case is false and nothing follows it. This is the
        /// only one of the five cmdlets whose value is false, so whatever the base class skips when
        /// the value is true is not skipped here.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.CredentialsApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client, 
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration
        ) => new EvteTo.Bindings.Vcf.SddcManager.Api.CredentialsApi(
            client, 
            client,
            configuration,  
            null
        );

        /// <summary>
        /// Runs lazily like the other iterators, making one call when it is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(
            EvteTo.Bindings.Vcf.SddcManager.Api.CredentialsApi api
        )
        {
            // Yields the task object the cancel call returns.
            yield return api.CancelCredentialsTask(this.Id);
        }

        /// <summary>
        /// Uses the same global connections variable as the other cmdlets in this file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
