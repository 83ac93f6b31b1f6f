/*
 * Five PowerShell cmdlets, each a thin subclass of BaseOpenApiVSphereInvokeCmdlet bound to a
 * generated vSphere API class. Each one names an OpenAPI operation id, builds an API proxy from
 * the client and configuration it is given, and calls one proxy method with its bound parameters.
 * Four cmdlets start ESX settings inventory tasks and declare string output. The fifth reads the
 * cluster summary report. All five use the same default connection variable name and accept an
 * optional Server array.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using V1 = EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Collections;

    /// <summary>
    /// Maps to the scan operation. ConfirmImpact High together with SupportsShouldProcess lets
    /// PowerShell ask for confirmation by default, unless the override below suppresses the prompt.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsInventoryScanTask", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputTypeAttribute(typeof(string))]
    public class InvokeEsxSettingsInventoryScanTask : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject an explicit null or an empty array here.
        /// Leaving the parameter out entirely is still allowed because it is optional.
        /// </summary>
        [ServerByNameTransformation(typeof(V1.VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public V1.VIServer[] Server { get; set; }
        
        /// <summary>
        /// ValueFromPipeline lets the spec object be piped in. The JsonWrapperTransformation
        /// attribute pairs the spec model type with its JsonWrapper type when the argument is
        /// bound.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof (EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryScanSpec), typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryScanSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryScanSpec EsxSettingsInventoryScanSpec { get; set; }
        
        /// <summary>
        /// The returned text matches the proxy method name called in CallApiProxy. If you change
        /// it, keep the two in step.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "EsxSettingsInventoryScanTask";
            }
        }
        /// <summary>
        /// Compares the literal "get" with "POST" ignoring case, so this always returns false and
        /// the ShouldProcess confirmation is not suppressed for this cmdlet.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }
        
        /// <summary>
        /// The same client object is passed as the first two constructor arguments, and the fourth
        /// argument is null. Every cmdlet in this file builds its proxy this way.
        /// </summary>
        protected override EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Because this is an iterator, the API call does not run when the method is called. It
        /// runs only when the result is enumerated, and it then yields exactly one value.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryApi api)
        {
            yield return api.EsxSettingsInventoryScanTask(EsxSettingsInventoryScanSpec);
        }
        
        /// <summary>
        /// Auto-property with an initializer. The "global:" prefix names the PowerShell
        /// global-scope variable DefaultVIServers. The same value appears in every cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        }
         = "global:DefaultVIServers";
        
    }
    
    /// <summary>
    /// Same pattern as the scan cmdlet, but wired to the stage operation and its stage spec.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsInventoryStageTask", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputTypeAttribute(typeof(string))]
    public class InvokeEsxSettingsInventoryStageTask : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryApi>
    {
        [ServerByNameTransformation(typeof(V1.VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public V1.VIServer[] Server { get; set; }
        
        /// <summary>
        /// This spec is mandatory and can come from the pipeline. It is passed unchanged to
        /// EsxSettingsInventoryStageTask.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof (EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryStageSpec), typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryStageSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryStageSpec EsxSettingsInventoryStageSpec { get; set; }
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "EsxSettingsInventoryStageTask";
            }
        }
        /// <summary>
        /// "get" never equals "POST", so this is false and confirmation stays active for the stage
        /// task.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }
        
        protected override EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryApi api)
        {
            // Yields the value returned by the stage call. The declared output type is string.
            yield return api.EsxSettingsInventoryStageTask(EsxSettingsInventoryStageSpec);
        }
        
        protected override string DefaultConnectionsVarName
        {
            get;
        }
         = "global:DefaultVIServers";
        
    }
    
    /// <summary>
    /// Same pattern again, wired to the transition operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsInventoryTransitionTask", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputTypeAttribute(typeof(string))]
    public class InvokeEsxSettingsInventoryTransitionTask : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryApi>
    {
        [ServerByNameTransformation(typeof(V1.VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public V1.VIServer[] Server { get; set; }
        
        /// <summary>
        /// The transition spec is bound the same way as the other specs, through pipeline input and
        /// the JSON wrapper transformation.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof (EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryTransitionSpec), typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryTransitionSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryTransitionSpec EsxSettingsInventoryTransitionSpec { get; set; }
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "EsxSettingsInventoryTransitionTask";
            }
        }
        /// <summary>
        /// False for the same reason as above: the literals "get" and "POST" never match.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }
        
        protected override EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryApi api)
        {
            yield return api.EsxSettingsInventoryTransitionTask(EsxSettingsInventoryTransitionSpec);
        }
        
        protected override string DefaultConnectionsVarName
        {
            get;
        }
         = "global:DefaultVIServers";
        
    }
    
    /// <summary>
    /// Unlike the other task cmdlets, this one declares no spec parameter. The operation is called
    /// with no arguments.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsInventoryUpdateVumCapabilityTask", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputTypeAttribute(typeof(string))]
    public class InvokeEsxSettingsInventoryUpdateVumCapabilityTask : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryApi>
    {
        [ServerByNameTransformation(typeof(V1.VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public V1.VIServer[] Server { get; set; }
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "EsxSettingsInventoryUpdateVumCapabilityTask";
            }
        }
        /// <summary>
        /// Evaluates to false, so this parameterless task still goes through confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }
        
        protected override EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Calls the proxy method with an empty argument list. Apart from Server, there is nothing
        /// to bind.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryApi api)
        {
            yield return api.EsxSettingsInventoryUpdateVumCapabilityTask();
        }
        
        protected override string DefaultConnectionsVarName
        {
            get;
        }
         = "global:DefaultVIServers";
        
    }
    
    /// <summary>
    /// The only read operation here. It uses a separate API class,
    /// EsxSettingsInventoryReportsSummaryClustersApi, and declares the summary clusters info model
    /// as its output type.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsInventoryReportsSummaryClustersGet", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryClustersInfo))]
    public class InvokeEsxSettingsInventoryReportsSummaryClustersGet : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryReportsSummaryClustersApi>
    {
        [ServerByNameTransformation(typeof(V1.VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public V1.VIServer[] Server { get; set; }
        
        /// <summary>
        /// Named Spec, unlike the task cmdlets. It is the params model for the GET call and is
        /// mandatory even though the three lists below are optional.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof (EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryClustersGetParams), typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryClustersGetParamsJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryClustersGetParams Spec { get; set; }
        
        /// <summary>
        /// Clusters, Folders and Datacenters are optional. If they are not supplied they stay null,
        /// and null is what is passed to the API call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Clusters { get; set; }
        
        [Parameter(Mandatory = false)]
        public List<string> Folders { get; set; }
        
        [Parameter(Mandatory = false)]
        public List<string> Datacenters { get; set; }
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "EsxSettingsInventoryReportsSummaryClustersGet";
            }
        }
        /// <summary>
        /// Here "get" is compared with "GET" ignoring case, which is true. Confirmation is
        /// suppressed for this read operation even though ConfirmImpact is High.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }
        
        protected override EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryReportsSummaryClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryReportsSummaryClustersApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Arguments go in a fixed order: Spec, Clusters, Folders, Datacenters. Reordering them
        /// would pass the lists into the wrong parameters of the generated method.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryReportsSummaryClustersApi api)
        {
            yield return api.EsxSettingsInventoryReportsSummaryClustersGet(Spec, Clusters, Folders, Datacenters);
        }
        
        /// <summary>
        /// Same global connection variable as the task cmdlets, so this cmdlet shares their default
        /// server list.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        }
         = "global:DefaultVIServers";
        
    }
    
}
