#pragma warning disable 1591

namespace EvteTo.Sdk.Vr.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    
    using EvteTo.Sdk.Vr.Types;
    using EvteTo.Bindings.Vr.Api;
    using EvteTo.Bindings.Vr.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    
    /// <summary>
    /// The cmdlet is exposed as Invoke-VrGetAllVrServers; OutputType is only metadata for help and
    /// tooling and does not convert the result.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VrGetAllVrServers", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseList))]
    public class InvokeVrGetAllVrServers : OpenApiInvokeCmdlet2<ServerApi> {
        
        /// <summary>
        /// The parameter is optional, but if it is supplied PowerShell rejects a null or empty
        /// array at binding time.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VrServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vr.Types.VrServer[] Server { get; set; }
        
        /// <summary>
        /// This is the only parameter here that takes pipeline input, so piped strings bind to it;
        /// the other query options must be passed by name.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public System.String FilterProperty { get; set; }
        
        /// <summary>
        /// Filter, SortBy, OrderBy, Limit and Offset go to GetAllVrServers exactly as given; Limit
        /// and Offset are never parsed here, so their string values reach the API unchanged, and
        /// any option that is left out stays null.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<System.String> Filter { get; set; }
        
        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }
        
        [Parameter(Mandatory=false)]
        public System.String OrderBy { get; set; }
        
        [Parameter(Mandatory=false)]
        public System.String Limit { get; set; }
        
        [Parameter(Mandatory=false)]
        public System.String Offset { get; set; }
        
        protected override string OpenAPIOperationId { get { return "GetAllVrServers"; } }
        
        /// <summary>
        /// Always true, as in every cmdlet here: the trailing || true overrides the verb
        /// comparison.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        
        /// <summary>
        /// The global: prefix puts the variable in PowerShell's session-wide scope, and all five
        /// cmdlets name the same variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";
        
        protected override ServerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object fills the first two constructor arguments and the fourth is
            // null; each call builds a new ServerApi.
            return new ServerApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(ServerApi api) {
            // Argument order must match GetAllVrServers; swapping SortBy and OrderBy would still
            // compile, because both are strings.
            yield return api.GetAllVrServers(FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
        }
    }
    
    /// <summary>
    /// This cmdlet takes no operation input; only the optional Server selection varies between
    /// calls.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VrGetVrInfo", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseEntity))]
    public class InvokeVrGetVrInfo : OpenApiInvokeCmdlet2<ServerApi> {
        
        [ServerByNameTransformationAttribute(typeof(VrServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vr.Types.VrServer[] Server { get; set; }
        
        protected override string OpenAPIOperationId { get { return "GetVrInfo"; } }
        
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";
        
        protected override ServerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ServerApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(ServerApi api) {
            // As with the others, GetVrInfo runs only when the iterator is first advanced.
            yield return api.GetVrInfo();
        }
    }
    
    [Cmdlet(VerbsLifecycle.Invoke, "VrGetVrServer", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseEntity))]
    public class InvokeVrGetVrServer : OpenApiInvokeCmdlet2<ServerApi> {
        
        [ServerByNameTransformationAttribute(typeof(VrServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vr.Types.VrServer[] Server { get; set; }
        
        /// <summary>
        /// The ID is mandatory and can come from the pipeline; if it is missing, PowerShell prompts
        /// or fails before any request is made.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String ReplicationServerId { get; set; }
        
        protected override string OpenAPIOperationId { get { return "GetVrServer"; } }
        
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";
        
        protected override ServerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ServerApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(ServerApi api) {
            // Yields the single response from GetVrServer for the bound ID.
            yield return api.GetVrServer(ReplicationServerId);
        }
    }
    
    [Cmdlet(VerbsLifecycle.Invoke, "VrReconnectVrServer", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.TaskDrResponseEntity))]
    public class InvokeVrReconnectVrServer : OpenApiInvokeCmdlet2<ServerApi> {
        
        [ServerByNameTransformationAttribute(typeof(VrServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vr.Types.VrServer[] Server { get; set; }
        
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String ReplicationServerId { get; set; }
        
        protected override string OpenAPIOperationId { get { return "ReconnectVrServer"; } }
        
        /// <summary>
        /// This is the same always-true value as the GET cmdlets; the verb in the string plays no
        /// part in the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "post".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";
        
        protected override ServerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ServerApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(ServerApi api) {
            // Yields whatever ReconnectVrServer returns, which is declared above as
            // TaskDrResponseEntity.
            yield return api.ReconnectVrServer(ReplicationServerId);
        }
    }
    
    [Cmdlet(VerbsLifecycle.Invoke, "VrRegisterVrServer", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.TaskDrResponseEntity))]
    public class InvokeVrRegisterVrServer : OpenApiInvokeCmdlet2<ServerApi> {
        
        [ServerByNameTransformationAttribute(typeof(VrServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vr.Types.VrServer[] Server { get; set; }
        
        /// <summary>
        /// The request body is a StringDrData model object, bound from the pipeline or by name.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public EvteTo.Bindings.Vr.Model.StringDrData StringDrData { get; set; }
        
        protected override string OpenAPIOperationId { get { return "RegisterVrServer"; } }
        
        protected override bool SuppressShouldProcess { get { return "post".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";
        
        protected override ServerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ServerApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(ServerApi api) {
            // The body object is passed to RegisterVrServer as it is; nothing here validates it
            // before the call.
            yield return api.RegisterVrServer(StringDrData);
        }
    }
}

#pragma warning restore 1591
