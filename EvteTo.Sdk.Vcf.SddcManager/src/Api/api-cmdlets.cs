namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System;
    using System.Collections;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using Api = EvteTo.Bindings.Vcf.SddcManager.Api;

    using Model = EvteTo.Bindings.Vcf.SddcManager.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.SddcManager.Types;


    /// <summary>
    /// Get NSX-T IP Address Pool
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetNsxIpAddressPool", ConfirmImpact = ConfirmImpact.High,SupportsShouldProcess = true)]
    [OutputType(typeof(Model.NsxtIpAddressPool))]
    public class InvokeVcfGetNsxIpAddressPool : OpenApiInvokeCmdlet2<Api.NSXTClustersApi>
    {

        /// <summary>
        /// The name of the Sddc Manager to invoke this cmdlet for
        /// If not specified, the cmdlet will be invoked for every connected Sddc Manager
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds here, so piping several cluster ids runs one request per id against
        /// each target appliance.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public System.String NsxtClusterId { get; set; }

        /// <summary>
        /// Required together with the cluster id; the pool is looked up by name inside that
        /// cluster, not across all clusters.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public System.String Name { get; set; }

        /// <summary>
        /// Must match the operation id in the API definition; the base class uses it to identify
        /// the call, so renaming it breaks that link.
        /// </summary>
        protected override string OpenAPIOperationId => "GetNsxIpAddressPool";

        /// <summary>
        /// When Server is omitted, targets are read from this global session variable, so every
        /// connection stored there is queried.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        /// <summary>
        /// The comparison is case-insensitive, so this is always true; every cmdlet here is a
        /// read-only GET and skips the ShouldProcess prompt despite ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess => (
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
            );

        protected override Api.NSXTClustersApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client instance is passed for both client parameters the proxy constructor
            // takes, so requests and async calls share one configured connection per appliance.
            return new Api.NSXTClustersApi(client,client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(Api.NSXTClustersApi api)
        {
            // Yields exactly one result per invocation; the base class runs this once per target
            // appliance, so with no Server given the output holds one pool per connected
            // appliance.
            yield return api.GetNsxIpAddressPool(NsxtClusterId,Name);
        }
    } //InvokeCmdletClass -- GetNsxIpAddressPool


    /// <summary>
    /// Get NSX-T Ip Address Pools
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetNsxIpAddressPools", ConfirmImpact = ConfirmImpact.High,SupportsShouldProcess = true)]
    [OutputType(typeof(Model.PageOfNsxtIpAddressPool))]
    public class InvokeVcfGetNsxIpAddressPools : OpenApiInvokeCmdlet2<Api.NSXTClustersApi>
    {

        /// <summary>
        /// The name of the Sddc Manager to invoke this cmdlet for
        /// If not specified, the cmdlet will be invoked for every connected Sddc Manager
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public System.String NsxtClusterId { get; set; }

        protected override string OpenAPIOperationId => "GetNsxIpAddressPools";

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        protected override bool SuppressShouldProcess => (
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
            );

        protected override Api.NSXTClustersApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Api.NSXTClustersApi(client,client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(Api.NSXTClustersApi api)
        {
            // Returns a page object rather than a flat list; callers unpack its elements
            // themselves.
            yield return api.GetNsxIpAddressPools(NsxtClusterId);
        }
    } //InvokeCmdletClass -- GetNsxIpAddressPools


    /// <summary>
    /// Get Transport Zones associated with an NSX-T cluster.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetNsxTransportZones", ConfirmImpact = ConfirmImpact.High,SupportsShouldProcess = true)]
    [OutputType(typeof(Model.PageOfNsxtTransportZoneInfo))]
    public class InvokeVcfGetNsxTransportZones : OpenApiInvokeCmdlet2<Api.NSXTClustersApi>
    {

        /// <summary>
        /// The name of the Sddc Manager to invoke this cmdlet for
        /// If not specified, the cmdlet will be invoked for every connected Sddc Manager
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public System.String NsxtClusterId { get; set; }

        protected override string OpenAPIOperationId => "GetNsxTransportZones";

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        protected override bool SuppressShouldProcess => (
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
            );

        protected override Api.NSXTClustersApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Api.NSXTClustersApi(client,client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(Api.NSXTClustersApi api)
        {
            // One page of transport zones per appliance, scoped to the single cluster id bound
            // from the pipeline.
            yield return api.GetNsxTransportZones(NsxtClusterId);
        }
    } //InvokeCmdletClass -- GetNsxTransportZones


    /// <summary>
    /// Get Project
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetProject", ConfirmImpact = ConfirmImpact.High,SupportsShouldProcess = true)]
    [OutputType(typeof(Model.Project))]
    public class InvokeVcfGetProject : OpenApiInvokeCmdlet2<Api.NSXTClustersApi>
    {

        /// <summary>
        /// The name of the Sddc Manager to invoke this cmdlet for
        /// If not specified, the cmdlet will be invoked for every connected Sddc Manager
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public System.String NsxtClusterId { get; set; }

        [Parameter(
            Mandatory = true)]
        public System.String ProjectId { get; set; }

        /// <summary>
        /// Left null when not given, so the check flag is passed as absent rather than false and
        /// the appliance applies its own default.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public System.Nullable<System.Boolean> SupervisorCompatCheck { get; set; }

        protected override string OpenAPIOperationId => "GetProject";

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        protected override bool SuppressShouldProcess => (
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
            );

        protected override Api.NSXTClustersApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Api.NSXTClustersApi(client,client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(Api.NSXTClustersApi api)
        {
            // The nullable flag is forwarded unchanged; only an explicit true or false reaches the
            // request.
            yield return api.GetProject(NsxtClusterId,ProjectId,SupervisorCompatCheck);
        }
    } //InvokeCmdletClass -- GetProject


    /// <summary>
    /// Get all Projects
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetProjects", ConfirmImpact = ConfirmImpact.High,SupportsShouldProcess = true)]
    [OutputType(typeof(Model.Page))]
    public class InvokeVcfGetProjects : OpenApiInvokeCmdlet2<Api.NSXTClustersApi>
    {

        /// <summary>
        /// The name of the Sddc Manager to invoke this cmdlet for
        /// If not specified, the cmdlet will be invoked for every connected Sddc Manager
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(

            Mandatory = true,
            ValueFromPipeline = true)]
        public System.String NsxtClusterId { get; set; }

        /// <summary>
        /// Null means no compatibility filter is sent; false is a real filter value, distinct from
        /// omitting the parameter.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public System.Nullable<System.Boolean> IsCompatibleWithSupervisor { get; set; }

        protected override string OpenAPIOperationId => "GetProjects";

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        protected override bool SuppressShouldProcess => (
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
            );

        protected override Api.NSXTClustersApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Api.NSXTClustersApi(client,client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(Api.NSXTClustersApi api)
        {
            // Output type is a generic page, so its items carry no project-specific typing.
            yield return api.GetProjects(NsxtClusterId,IsCompatibleWithSupervisor);
        }
    } //InvokeCmdletClass -- GetProjects


    /// <summary>
    /// Get Validation Result.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetValidationResult", ConfirmImpact = ConfirmImpact.High,SupportsShouldProcess = true)]
    [OutputType(typeof(Model.Validation))]
    public class InvokeVcfGetValidationResult : OpenApiInvokeCmdlet2<Api.NSXTClustersApi>
    {

        /// <summary>
        /// The name of the Sddc Manager to invoke this cmdlet for
        /// If not specified, the cmdlet will be invoked for every connected Sddc Manager
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Takes a validation id rather than a cluster id; piped ids each produce a separate
        /// lookup.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public System.String Id { get; set; }

        protected override string OpenAPIOperationId => "GetValidationResult";

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        protected override bool SuppressShouldProcess => (
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
            );

        protected override Api.NSXTClustersApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Api.NSXTClustersApi(client,client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(Api.NSXTClustersApi api)
        {
            // Yields a single validation record per appliance; an id unknown to an appliance
            // surfaces as that call's error, not an empty result.
            yield return api.GetValidationResult(Id);
        }
    } //InvokeCmdletClass -- GetValidationResult

} //end namespace
