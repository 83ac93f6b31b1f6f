namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Management.Automation;
    using System.Collections;
    using global::EvteTo.Binding.OpenApi.Client;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using global::EvteTo.Sdk.Nsx.Policy.Types;
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Bindings.Nsx.Policy.Model;
    /// <summary> PATCH API to patch the service interface on the service. </summary>
    [Cmdlet("Invoke","GlobalInfraPatchTier1ServiceInterface", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeGlobalInfraPatchTier1ServiceInterface : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
        {
        /// <summary> Alternate NSX connection(s) to use, or $null to use the default connection(s). </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary> T1 id </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary> Locale-Services ID </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary> ServiceInterface ID </summary>
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        /// <summary> serviceInterface </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(ServiceInterface), typeof(ServiceInterfaceJsonWrapper))]
        public ServiceInterface ServiceInterface { get; set; }

        /// <summary> The OpenAPI operation identifier for the API call. </summary>
        protected override string OpenAPIOperationId
        {
            // This getter returns the fixed identifier for the service-interface PATCH.
            get
            {
                // This must stay identical to the proxy method invoked below. A rename in one
                // place only would report one operation while calling another.
                return "GlobalInfraPatchTier1ServiceInterface";
            }
        }

        /// <summary> True to suppress the ConfirmImpact <see cref="PSCmdlet.ShouldProcess(string)" /> prompt for high-impact commands; false to consult the confirmation preference variable. </summary>
        protected override bool SuppressShouldProcess
        {
            // The body ignores the HTTP verb in effect.
            get
            {
                // The "|| true" forces the result to true, so the High confirm impact never
                // produces a prompt. Changing only the string comparison has no effect on that.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        /// <summary> Default connection-info hashtable variable name to consult if $null is supplied for -Server. </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        
        /// <summary> Create and return an API proxy to call the appropriate method(s) on. </summary>
        /// <param name="client"> ApiClient for the API proxy to use when making the REST API calls. </param>
        /// <param name="configuration"> ReadableConfiguration for the API proxy to use when making the REST API calls. </param>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient serves both client roles of the proxy. The final constructor argument
            // is null.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary> Call the appropriate API proxy method with the parameters we've collected. </summary>
        /// <param name="api"> API proxy to call. </param>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
           // The call sits inside an iterator and is deferred until enumeration. yield break emits
           // no objects, consistent with OutputType void. The argument order is tier-1,
           // locale-services, interface, body, and it must match the proxy signature.
           api.GlobalInfraPatchTier1ServiceInterface(this.Tier1Id, this.LocaleServiceId, this.InterfaceId, this.ServiceInterface); yield break;
        }
    }
}
