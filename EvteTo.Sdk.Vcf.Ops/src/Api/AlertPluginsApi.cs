using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Creates a notification plugin from the piped or supplied request body and outputs the
    /// created plugin.
    /// </summary>
    [Cmdlet("Invoke",
        "VcfOpsCreateAlertPlugin",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin))]
    public class InvokeVcfOpsCreateAlertPlugin : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.AlertPluginsApi>
    {
        /// <summary>EvteTo Cloud Foundation Operations server to which this command</summary>
        /// <remarks>
        /// sends requests. 
        /// 
        /// 
        /// liquid Default value: The value of the global:DefaultVcfOpsServers variable, which is set by the Connect-VcfOpsServer cmdlet. If $global:DefaultVcfOpsServers is empty, you must set this parameter.
        /// </remarks>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>API request body</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin), typeof(EvteTo.Bindings.Vcf.Ops.Model.NotificationPluginJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin NotificationPlugin { get; set; }
        protected override string OpenAPIOperationId => "CreateAlertPlugin";

        /// <summary>
        /// Always true because of "|| true", so no confirmation prompt is shown even though this
        /// call creates data on the server.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase)
                    || true;

        /// <summary>
        /// Connections are looked up in this session variable when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";


        protected override EvteTo.Bindings.Vcf.Ops.Api.AlertPluginsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The single ApiClient fills both client slots of the proxy constructor.
            return new EvteTo.Bindings.Vcf.Ops.Api.AlertPluginsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.AlertPluginsApi api)
        {
          
              yield return api.CreateAlertPlugin(this.NotificationPlugin);
  
       
        }
    }

    /// <summary>
    /// Deletes a notification plugin by its GUID; nothing is written to the pipeline.
    /// </summary>
    [Cmdlet("Invoke",
        "VcfOpsDeleteAlertPlugin",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(void))]
    public class InvokeVcfOpsDeleteAlertPlugin : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.AlertPluginsApi>
    {
        /// <summary>EvteTo Cloud Foundation Operations server to which this command</summary>
        /// <remarks>
        /// sends requests. 
        /// 
        /// 
        /// liquid Default value: The value of the global:DefaultVcfOpsServers variable, which is set by the Connect-VcfOpsServer cmdlet. If $global:DefaultVcfOpsServers is empty, you must set this parameter.
        /// </remarks>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>A unique identifier for the plugin. You can choose a name that is easy to identify.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid PluginId { get; set; }
        /// <summary>
        /// 
        /// Determines whether or not to delete the Plugin when it has dependencies
        /// been assigned to Notification Rules.
        /// 
        /// If true, then if the Plugin has dependencies WARNING will be
        /// returned and Plugin will not be deleted. If false, then if
        /// Plugin has dependencies then Plugin and all dependencies will be
        /// deleted. The Rule will still exist, but will have an empty Plugin
        /// Assignment List.
        ///   </summary>
        [Parameter(Mandatory = false)]
        public bool? CheckDependencies { get; set; }
        protected override string OpenAPIOperationId => "DeleteAlertPlugin";

        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Same default connection variable as the other cmdlets in this module.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";


        protected override EvteTo.Bindings.Vcf.Ops.Api.AlertPluginsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both client arguments receive the same ApiClient instance.
            return new EvteTo.Bindings.Vcf.Ops.Api.AlertPluginsApi(client, client, configuration, null);
        }
        /// <summary>
        /// The iterator body runs only when enumerated, so the base class must iterate the result
        /// for the delete to be sent.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.AlertPluginsApi api)
        {
          
              // A null CheckDependencies is passed through unchanged, leaving the dependency
              // behaviour to the server's default.
              api.DeleteAlertPlugin(this.PluginId, this.CheckDependencies);
  
       
            // Ends the sequence with no items, matching the void output type.
            yield break;
        }
    }

    /// <summary>
    /// Fetches a single notification plugin by its GUID and outputs it.
    /// </summary>
    [Cmdlet("Invoke",
        "VcfOpsGetAlertPluginInstance",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin))]
    public class InvokeVcfOpsGetAlertPluginInstance : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.AlertPluginsApi>
    {
        /// <summary>EvteTo Cloud Foundation Operations server to which this command</summary>
        /// <remarks>
        /// sends requests. 
        /// 
        /// 
        /// liquid Default value: The value of the global:DefaultVcfOpsServers variable, which is set by the Connect-VcfOpsServer cmdlet. If $global:DefaultVcfOpsServers is empty, you must set this parameter.
        /// </remarks>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>The PluginId of a Plugin previously created with a call to POST /alert-plugins</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid PluginId { get; set; }
        protected override string OpenAPIOperationId => "GetAlertPluginInstance";

        /// <summary>
        /// Always true; the comparison with GET has no effect because of "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                    || true;

        /// <summary>
        /// Default connections come from this session variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";


        protected override EvteTo.Bindings.Vcf.Ops.Api.AlertPluginsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is used for both client parameters.
            return new EvteTo.Bindings.Vcf.Ops.Api.AlertPluginsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.AlertPluginsApi api)
        {
          
              // Each PluginId arriving through the pipeline triggers a separate request.
              yield return api.GetAlertPluginInstance(this.PluginId);
  
       
        }
    }

    /// <summary>
    /// Fetches one alert plugin type by its string identifier.
    /// </summary>
    [Cmdlet("Invoke",
        "VcfOpsGetAlertPluginTypeWithId",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Vcf.Ops.Model.AlertPluginType))]
    public class InvokeVcfOpsGetAlertPluginTypeWithId : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.AlertPluginsApi>
    {
        /// <summary>EvteTo Cloud Foundation Operations server to which this command</summary>
        /// <remarks>
        /// sends requests. 
        /// 
        /// 
        /// liquid Default value: The value of the global:DefaultVcfOpsServers variable, which is set by the Connect-VcfOpsServer cmdlet. If $global:DefaultVcfOpsServers is empty, you must set this parameter.
        /// </remarks>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// Unlike the plugin cmdlets this id is a string rather than a Guid, so no GUID parsing is
        /// applied before sending.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PluginTypeId { get; set; }
        protected override string OpenAPIOperationId => "GetAlertPluginTypeWithId";

        /// <summary>
        /// Always true; the "|| true" overrides the verb comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                    || true;

        /// <summary>
        /// Session variable used when no Server is given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";


        protected override EvteTo.Bindings.Vcf.Ops.Api.AlertPluginsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient serves as both client arguments.
            return new EvteTo.Bindings.Vcf.Ops.Api.AlertPluginsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.AlertPluginsApi api)
        {
          
              // The response is yielded as the only output item.
              yield return api.GetAlertPluginTypeWithId(this.PluginTypeId);
  
       
        }
    }

    /// <summary>
    /// Lists every alert plugin type on the server; it takes no input besides Server.
    /// </summary>
    [Cmdlet("Invoke",
        "VcfOpsGetAlertPluginTypes",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Vcf.Ops.Model.AlertPluginTypes))]
    public class InvokeVcfOpsGetAlertPluginTypes : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.AlertPluginsApi>
    {
        /// <summary>EvteTo Cloud Foundation Operations server to which this command</summary>
        /// <remarks>
        /// sends requests. 
        /// 
        /// 
        /// liquid Default value: The value of the global:DefaultVcfOpsServers variable, which is set by the Connect-VcfOpsServer cmdlet. If $global:DefaultVcfOpsServers is empty, you must set this parameter.
        /// </remarks>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        protected override string OpenAPIOperationId => "GetAlertPluginTypes";

        /// <summary>
        /// Always true, so listing never prompts for confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                    || true;

        /// <summary>
        /// Default connections are read from this session variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";


        protected override EvteTo.Bindings.Vcf.Ops.Api.AlertPluginsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The single client is passed in both client positions.
            return new EvteTo.Bindings.Vcf.Ops.Api.AlertPluginsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.AlertPluginsApi api)
        {
          
              // The whole list comes back as one AlertPluginTypes object rather than one item per
              // type.
              yield return api.GetAlertPluginTypes();
  
       
        }
    }
}
