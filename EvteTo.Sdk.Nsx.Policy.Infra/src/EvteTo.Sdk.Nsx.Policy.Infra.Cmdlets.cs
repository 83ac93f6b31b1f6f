
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
    {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Client;
    using global::EvteTo.Binding.OpenApi.Model;
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Bindings.Nsx.Policy.Model;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using global::EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Each piped value binds to Tier0Id, so the patch runs once per Tier0 id, each time with the
    /// same other parameters.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTier0Interface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier0Interface : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
        {
        /// <summary>
        /// The NsxServer on which to perform the invoke operation. If no NsxServer is specified, the
        /// cmdlet will target the default NsxServer specified when the PowerShell session was started.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier0_id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Locale_service_id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Interface_id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// A JSON specification of a tier0_interface. Must be named "Tier0InterfaceJsonWrapper"
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Tier0Interface), typeof(Tier0InterfaceJsonWrapper))]
        public Tier0Interface Tier0Interface { get; set; }

        /// <summary>
        /// Must be true if revise is invoked after resync (applicable for 2.4 version onwards). If
        /// this property is set to true, revise will be done by checking user supplied ETag against
        /// current ETag, by passing _version numbers and incrementing it by 1.
        /// </summary>
        [Parameter]
        public bool? Override { get; set; }

        /// <summary>
        /// This id names the server operation and should match the API method called in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "PatchTier0Interface"; } }

        // Method type is PATCH, however ConfirmImpact set to .High.
        #pragma warning disable IDE0066 // Convert switch statement to expression
        #pragma warning disable BCP0022 // suppress warning for divergence because of other manual edits to the file
        protected override bool SuppressShouldProcess => nameof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi.PatchTier0Interface).Split('_')[0].ToLower() switch
            {
                "get" => true,
                "delete" => false,
                _ => "patch".Equals("PATCH", StringComparison.OrdinalIgnoreCase),
                };
        #pragma warning restore BCP0022
        #pragma warning restore IDE0066

        /// <summary>
        /// The global: prefix reads the default-server list from session scope, so the cmdlet falls
        /// back to it when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            {
            // The same client object fills both client arguments of the proxy constructor.
            return new PolicyConnectivityApi(client, client, configuration, null);
            }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
            {
            // Override is passed through as given, so a null value sends no override flag.
            api.PatchTier0Interface(Tier0Id, LocaleServiceId, InterfaceId, Tier0Interface, Override);

            // Nothing is yielded, so the pipeline gets no output, in line with OutputType(void);
            // errors from the call surface as exceptions.
            yield break;
            }
        }

    [Cmdlet(VerbsLifecycle.Invoke, "PatchTier0InterfaceGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier0InterfaceGroup : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
        {
        /// <summary>
        /// The NsxServer on which to perform the invoke operation. If no NsxServer is specified, the
        /// cmdlet will target the default NsxServer specified when the PowerShell session was started.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier0 Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Locale Service Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Label Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LabelId { get; set; }

        /// <summary>
        /// Label Object. Must be named "Tier0InterfaceGroupJsonWrapper"
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Tier0InterfaceGroup), typeof(Tier0InterfaceGroupJsonWrapper))]
        public Tier0InterfaceGroup Tier0InterfaceGroup { get; set; }

        protected override string OpenAPIOperationId { get { return "PatchTier0InterfaceGroup"; } }

        // Method type is PATCH, however ConfirmImpact set to .High.
        #pragma warning disable IDE0066 // Convert switch statement to expression
        #pragma warning disable BCP0022 // suppress warning for divergence because of other manual edits to the file
        protected override bool SuppressShouldProcess => nameof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi.PatchTier0InterfaceGroup).Split('_')[0].ToLower() switch
            {
                "get" => true,
                "delete" => false,
                _ => "patch".Equals("PATCH", StringComparison.OrdinalIgnoreCase),
                };
        #pragma warning restore BCP0022
        #pragma warning restore IDE0066

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            {
            // The same client object fills both client arguments of the proxy constructor.
            return new PolicyConnectivityApi(client, client, configuration, null);
            }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
            {
            // The label id picks the interface group that the body is written to.
            api.PatchTier0InterfaceGroup(Tier0Id, LocaleServiceId, LabelId, Tier0InterfaceGroup);

            // Nothing is yielded, so the cmdlet writes no output.
            yield break;
            }
        }

    [Cmdlet(VerbsLifecycle.Invoke, "PatchTier0LocaleServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier0LocaleServices : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
        {
        /// <summary>
        /// The NsxServer on which to perform the invoke operation. If no NsxServer is specified, the
        /// cmdlet will target the default NsxServer specified when the PowerShell session was started.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier0_id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Locale Service Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// Locale Service Body. Must be named "LocaleServicesJsonWrapper"
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LocaleServices), typeof(LocaleServicesJsonWrapper))]
        public LocaleServices LocaleServices { get; set; }

        protected override string OpenAPIOperationId { get { return "PatchTier0LocaleServices"; } }

        // Method type is PATCH, however ConfirmImpact set to .High.
        #pragma warning disable IDE0066 // Convert switch statement to expression
        #pragma warning disable BCP0022 // suppress warning for divergence because of other manual edits to the file
        protected override bool SuppressShouldProcess => nameof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi.PatchTier0LocaleServices).Split('_')[0].ToLower() switch
            {
                "get" => true,
                "delete" => false,
                _ => "patch".Equals("PATCH", StringComparison.OrdinalIgnoreCase),
                };
        #pragma warning restore BCP0022
        #pragma warning restore IDE0066

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            {
            return new PolicyConnectivityApi(client, client, configuration, null);
            }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
            {
            // The Tier0 id and locale services id together pick the locale services object that
            // the body is written to.
            api.PatchTier0LocaleServices(Tier0Id, LocaleServicesId, LocaleServices);

            // Nothing is yielded, so the cmdlet writes no output.
            yield break;
            }
        }

    [Cmdlet(VerbsLifecycle.Invoke, "PatchTier0StaticRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier0StaticRoutes : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
        {
        /// <summary>
        /// The NsxServer on which to perform the invoke operation. If no NsxServer is specified, the
        /// cmdlet will target the default NsxServer specified when the PowerShell session was started.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier0 Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Route Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RouteId { get; set; }

        /// <summary>
        /// Static Routes Object for a Tier0. Must be named "StaticRoutesJsonWrapper"
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(StaticRoutes), typeof(StaticRoutesJsonWrapper))]
        public StaticRoutes StaticRoutes { get; set; }

        protected override string OpenAPIOperationId { get { return "PatchTier0StaticRoutes"; } }

        // Method type is PATCH, however ConfirmImpact set to .High.
        #pragma warning disable IDE0066 // Convert switch statement to expression
        #pragma warning disable BCP0022 // suppress warning for divergence because of other manual edits to the file
        protected override bool SuppressShouldProcess => nameof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi.PatchTier0StaticRoutes).Split('_')[0].ToLower() switch
            {
                "get" => true,
                "delete" => false,
                _ => "patch".Equals("PATCH", StringComparison.OrdinalIgnoreCase),
                };
        #pragma warning restore BCP0022
        #pragma warning restore IDE0066

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            {
            return new PolicyConnectivityApi(client, client, configuration, null);
            }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
            {
            // Static routes are keyed directly under the Tier0 by route id, with no locale service
            // id.
            api.PatchTier0StaticRoutes(Tier0Id, RouteId, StaticRoutes);

            // Nothing is yielded, so the cmdlet writes no output.
            yield break;
            }
        }

    [Cmdlet(VerbsLifecycle.Invoke, "PatchTier1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier1 : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
        {
        /// <summary>
        /// The NsxServer on which to perform the invoke operation. If no NsxServer is specified, the
        /// cmdlet will target the default NsxServer specified when the PowerShell session was started.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier1_id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Tier1 object. Must be named "Tier1JsonWrapper"
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Tier1), typeof(Tier1JsonWrapper))]
        public Tier1 Tier1 { get; set; }

        protected override string OpenAPIOperationId { get { return "PatchTier1"; } }

        // Method type is PATCH, however ConfirmImpact set to .High.
        #pragma warning disable IDE0066 // Convert switch statement to expression
        #pragma warning disable BCP0022 // suppress warning for divergence because of other manual edits to the file
        protected override bool SuppressShouldProcess => nameof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi.PatchTier1).Split('_')[0].ToLower() switch
            {
                "get" => true,
                "delete" => false,
                _ => "patch".Equals("PATCH", StringComparison.OrdinalIgnoreCase),
                };
        #pragma warning restore BCP0022
        #pragma warning restore IDE0066

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            {
            return new PolicyConnectivityApi(client, client, configuration, null);
            }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
            {
            // A Tier1 is addressed by its own id alone, so only one path segment is sent.
            api.PatchTier1(Tier1Id, Tier1);

            // Nothing is yielded, so the cmdlet writes no output.
            yield break;
            }
        }
    }
