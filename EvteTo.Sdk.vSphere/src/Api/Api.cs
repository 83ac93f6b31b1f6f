namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.Cis.Core.Types.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// <para type="synopsis">Returns current time synchronization configuration.</para>
    /// <para type="description"><para>This method returns the current time synchronization configuration.</para></para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTimesync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeGetTimesync : BaseOpenApiVSphereInvokeCmdlet<ApplianceTimesyncApi>
    {
        /// <summary>
        /// <para type="description">Servers on which invoke this method</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// This must match the binding's operation name exactly, because each cmdlet identifies its
        /// REST operation by this string.
        /// </summary>
        protected override string OpenAPIOperationId => "ApplianceTimesyncGet";
        /// <summary>
        /// The literal "Get" is compared with this operation's HTTP method, so the result is true
        /// only for GET operations. Here it holds, so this read-only call is exempt from the
        /// ShouldProcess confirmation that ConfirmImpact.High would otherwise trigger.
        /// </summary>
        protected override bool SuppressShouldProcess => "Get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The same ApiClient instance is passed as both of the first two constructor arguments,
        /// together with the configuration that goes with it.
        /// </summary>
        protected override ApplianceTimesyncApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
            => new ApplianceTimesyncApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(ApplianceTimesyncApi api)
        {
            // Yields a single result per call. OutputType declares string, but the value is
            // whatever ApplianceTimesyncGet returns.
            yield return api.ApplianceTimesyncGet();
        }

        /// <summary>
        /// Server is optional, so this names the global session variable that holds the default
        /// connections used when no server is given.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }

    /// <summary>
    /// <para type="synopsis">Configure time synchronization.</para>
    /// <para type="description"><para>Enable or disable one-time or periodic NTP synchronization. Specify NTP server(s) in configuration or enable/disable host time synchronization.</para><para></para><para>NOTE: If NTP synchronization and host time synchronization are both enabled, only NTP synchronization will be used.</para></para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SetTimesync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeSetTimesync : BaseOpenApiVSphereInvokeCmdlet<ApplianceTimesyncApi>
    {
        /// <summary>
        /// <para type="description">Servers on which invoke this method</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Timesync configuration specification which has to be set.</para>
        /// </summary>
        [JsonWrapperTransformation(typeof(ApplianceTimesyncSetRequest), typeof(ApplianceTimesyncSetRequestJsonWrapper))]
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias("TimesyncSetRequestBody")]
        public ApplianceTimesyncSetRequest ApplianceTimesyncSetRequest { get; set; }

        /// <summary>
        /// This must match the binding's operation name, ApplianceTimesyncSet.
        /// </summary>
        protected override string OpenAPIOperationId => "ApplianceTimesyncSet";
        /// <summary>
        /// "Get" never equals "PUT", so this is always false. The set request therefore goes
        /// through ShouldProcess and, with ConfirmImpact.High, prompts for confirmation unless
        /// -Confirm:$false or -WhatIf changes that.
        /// </summary>
        protected override bool SuppressShouldProcess => "Get".Equals("PUT", StringComparison.OrdinalIgnoreCase);

        protected override ApplianceTimesyncApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
            => new ApplianceTimesyncApi(client, client, configuration, null);

        /// <summary>
        /// This is an iterator, so the PUT is sent only when the returned sequence is enumerated,
        /// not when the method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(ApplianceTimesyncApi api)
        {
            api.ApplianceTimesyncSet(this.ApplianceTimesyncSetRequest);
            // The set operation returns nothing, so the sequence is empty and the cmdlet writes no
            // pipeline output, matching OutputType(void).
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }

    /// <summary>
    /// <para type="synopsis">Get global cipher suites configuration.</para>
    /// <para type="description">The method gets the effective cipher suites configuration.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTlsManualParametersGlobal", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceTlsManualParametersGlobalInfo))]
    public class InvokeGetTlsManualParametersGlobal : BaseOpenApiVSphereInvokeCmdlet<ApplianceTlsManualParametersGlobalApi>
    {
        /// <summary>
        /// <para type="description">Servers on which invoke this method</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "ApplianceTlsManualParametersGlobalGet";
        /// <summary>
        /// True because the method is GET, so the global read skips the confirmation prompt.
        /// </summary>
        protected override bool SuppressShouldProcess => "Get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override ApplianceTlsManualParametersGlobalApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
            => new ApplianceTlsManualParametersGlobalApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(ApplianceTlsManualParametersGlobalApi api)
        {
            // Yields one ApplianceTlsManualParametersGlobalInfo per call, which reports the
            // effective configuration rather than only the values that were set explicitly.
            yield return api.ApplianceTlsManualParametersGlobalGet();
        }

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }

    /// <summary>
    /// <para type="synopsis">Configure global cipher suites.</para>
    /// <para type="description">This method configures the global cipher suites to be used across services on the appliance.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ApplianceTlsManualParametersGlobalSetTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeApplianceTlsManualParametersGlobalSetTask : BaseOpenApiVSphereInvokeCmdlet<ApplianceTlsManualParametersGlobalApi>
    {
        /// <summary>
        /// <para type="description">Servers on which invoke this method</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">global TLS settings</para>
        /// </summary>
        [JsonWrapperTransformation(typeof(ApplianceTlsManualParametersGlobalSetTaskRequest), typeof(ApplianceTlsManualParametersGlobalSetTaskRequestJsonWrapper))]
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public ApplianceTlsManualParametersGlobalSetTaskRequest ApplianceTlsManualParametersGlobalSetTaskRequest { get; set; }

        /// <summary>
        /// This must match the binding's operation name. The operation runs as a task, so the
        /// cmdlet returns a string rather than the applied settings.
        /// </summary>
        protected override string OpenAPIOperationId => "ApplianceTlsManualParametersGlobalSetTask";
        /// <summary>
        /// Always false, because "Get" never matches "PUT". Changing the global cipher suites stays
        /// behind the confirmation prompt that ConfirmImpact.High asks for.
        /// </summary>
        protected override bool SuppressShouldProcess => "Get".Equals("PUT", StringComparison.OrdinalIgnoreCase);

        protected override ApplianceTlsManualParametersGlobalApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
            => new ApplianceTlsManualParametersGlobalApi(client, client, configuration, null);

        /// <summary>
        /// As an iterator, the task call runs lazily on enumeration and yields exactly one value,
        /// the string the binding returns, which matches OutputType(string).
        /// </summary>
        protected override IEnumerable CallApiProxy(ApplianceTlsManualParametersGlobalApi api)
        {
            // The request object may arrive from the pipeline or from JSON through
            // JsonWrapperTransformation. It is sent as given, with no local checks.
            yield return api.ApplianceTlsManualParametersGlobalSetTask(this.ApplianceTlsManualParametersGlobalSetTaskRequest);
        }

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }

    /// <summary>
    /// <para type="synopsis">Delete service cipher suites configuration.</para>
    /// <para type="description">The method deletes all cipher suites configured for the specified service. When using the global cipher suites task (tls.manual_parameters.global.set) with only a default_set specified, the default cipher suites set will be applied to this service.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ApplianceTlsManualParametersServicesDeleteTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeApplianceTlsManualParametersServicesDeleteTask : BaseOpenApiVSphereInvokeCmdlet<ApplianceTlsManualParametersServicesApi>
    {
        /// <summary>
        /// <para type="description">Servers on which invoke this method</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Service identifier.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Service { get; set; }

        /// <summary>
        /// This must match the binding's operation name for the per-service delete task.
        /// </summary>
        protected override string OpenAPIOperationId => "ApplianceTlsManualParametersServicesDeleteTask";
        /// <summary>
        /// Always false, because "Get" never matches "DELETE". Removing a service's cipher suites
        /// keeps the confirmation prompt.
        /// </summary>
        protected override bool SuppressShouldProcess => "Get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override ApplianceTlsManualParametersServicesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
            => new ApplianceTlsManualParametersServicesApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(ApplianceTlsManualParametersServicesApi api)
        {
            // Service comes straight from the parameter or the pipeline. Each piped value reaches
            // this call as its own request, and an empty or unknown identifier is passed unchanged
            // to the binding.
            yield return api.ApplianceTlsManualParametersServicesDeleteTask(this.Service);
        }

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }

    /// <summary>
    /// <para type="synopsis">Get service cipher suites configuration.</para>
    /// <para type="description">The method gets the effective cipher suites configuration for a given service.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ApplianceTlsManualParametersServicesGet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceTlsManualParametersServicesInfo))]
    public class InvokeApplianceTlsManualParametersServicesGet : BaseOpenApiVSphereInvokeCmdlet<ApplianceTlsManualParametersServicesApi>
    {
        /// <summary>
        /// <para type="description">Servers on which invoke this method</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Service identifier.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Service { get; set; }

        protected override string OpenAPIOperationId => "ApplianceTlsManualParametersServicesGet";
        /// <summary>
        /// True because the method is GET, so reading a service's configuration skips confirmation
        /// even though the cmdlet declares ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess => "Get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override ApplianceTlsManualParametersServicesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
            => new ApplianceTlsManualParametersServicesApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(ApplianceTlsManualParametersServicesApi api)
        {
            // Yields one info object per server call. The value is whatever the binding returns
            // for the given Service identifier.
            yield return api.ApplianceTlsManualParametersServicesGet(this.Service);
        }

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
