namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// <para type="synopsis">Cmdlet implementation for EvteTo CLI access management.</para>
    /// </summary>
    [OutputType(typeof(void))]
    [Cmdlet("Invoke", "SetAccessConsolecli", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeSetAccessConsolecli : BaseOpenApiVSphereInvokeCmdlet<ApplianceAccessConsolecliApi> {
        /// <summary>
        /// <para type="synopsis">Used to specify the connection to VC Server(s).</para>
        /// <para type="description">This parameter specifies the server on which you want to run the cmdlet. 
        /// If you want to run the commandlet on all servers that the user is connected to then this parameter could be omitted.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// <para type="synopsis">The console-based CLI access setting. (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ApplianceAccessConsolecliSetRequest), typeof(ApplianceAccessConsolecliSetRequestJsonWrapper))]
        [Alias("AccessConsolecliSetRequestBody")]
        public ApplianceAccessConsolecliSetRequest ApplianceAccessConsolecliSetRequest { get; set; }

        /// <summary>
        /// <para type="description">The name of the corresponding OpenAPI operation.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "ApplianceAccessConsolecliSet";

        /// <summary>
        /// <para type="description">Checks whether the "should process" of the base class should be enabled</para>
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// <para type="description">Construct an API client given a Configuration object.</para>
        /// <para type="description">It is called by GetTargetObject from the base class.</para>
        /// </summary>
        protected override ApplianceAccessConsolecliApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client object fills both client arguments, so both calls share one
            // connection and its settings for this server.
            return new ApplianceAccessConsolecliApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Generate the request object and call the method that calls the API.</para>
        /// <para type="description">It is the entry point for calling the API.</para>
        /// <para type="description">It is called by ProcessRecord from the base class.</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(ApplianceAccessConsolecliApi api) {
            // This sends the whole request object as given. A pipeline value arrives through the
            // same property, so each record sent down the pipeline makes its own call. Because the
            // method is an iterator, nothing is sent until the caller starts to enumerate the
            // result.
            api.ApplianceAccessConsolecliSet(ApplianceAccessConsolecliSetRequest);
            // The set operation returns nothing, so the sequence ends empty, which matches the
            // void output type. Because SuppressShouldProcess compares "get" with "PUT" and is
            // always false, the base class keeps its confirmation step, with high impact, for this
            // change.
            yield break;
        }

        /// <summary>
        /// <para type="description">The name of the variable holding the default connections.</para>
        /// <para type="description">It is used when we need to know which connections should be used and we don't have any explicitly requested.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
