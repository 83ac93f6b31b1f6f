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
    /// <para type="synopsis">Cmdlet implementation for shell access settings.</para>
    /// </summary>
    [OutputType(typeof(ApplianceAccessShellShellConfig))]
    [Cmdlet("Invoke", "GetAccessShell", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeGetAccessShell : BaseOpenApiVSphereInvokeCmdlet<ApplianceAccessShellApi> {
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
        /// <para type="description">The name of the corresponding OpenAPI operation.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "ApplianceAccessShellGet";

        /// <summary>
        /// <para type="description">Checks whether the "should process" of the base class should be enabled</para>
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// <para type="description">Construct an API client given a Configuration object.</para>
        /// <para type="description">It is called by GetTargetObject from the base class.</para>
        /// </summary>
        protected override ApplianceAccessShellApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The client object is given for both client arguments, so both calls work through one
            // connection and its configuration.
            return new ApplianceAccessShellApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Generate the request object and call the method that calls the API.</para>
        /// <para type="description">It is the entry point for calling the API.</para>
        /// <para type="description">It is called by ProcessRecord from the base class.</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(ApplianceAccessShellApi api) {
            // A single shell configuration object is yielded per call, typed as
            // ApplianceAccessShellShellConfig. Because this is an iterator, the request runs only
            // when the sequence is enumerated. SuppressShouldProcess compares "get" with "GET" and
            // is always true, so the read skips confirmation despite the high impact it declares.
            yield return api.ApplianceAccessShellGet();
        }

        /// <summary>
        /// <para type="description">The name of the variable holding the default connections.</para>
        /// <para type="description">It is used when we need to know which connections should be used and we don't have any explicitly requested.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }


    /// <summary>
    /// <para type="synopsis">Cmdlet implementation for shell access enable/disable.</para>
    /// </summary>
    [OutputType(typeof(void))]
    [Cmdlet("Invoke", "SetAccessShell", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeSetAccessShell : BaseOpenApiVSphereInvokeCmdlet<ApplianceAccessShellApi> {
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
        /// <para type="synopsis">Shell access setting. (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ApplianceAccessShellShellConfig), typeof(ApplianceAccessShellShellConfigJsonWrapper))]
        [Alias("AccessShellShellConfig")]
        public ApplianceAccessShellShellConfig ApplianceAccessShellShellConfig { get; set; }

        /// <summary>
        /// <para type="description">The name of the corresponding OpenAPI operation.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "ApplianceAccessShellSet";

        /// <summary>
        /// <para type="description">Checks whether the "should process" of the base class should be enabled</para>
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// <para type="description">Construct an API client given a Configuration object.</para>
        /// <para type="description">It is called by GetTargetObject from the base class.</para>
        /// </summary>
        protected override ApplianceAccessShellApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client object fills both client arguments, so both calls share one
            // connection and its configuration.
            return new ApplianceAccessShellApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Generate the request object and call the method that calls the API.</para>
        /// <para type="description">It is the entry point for calling the API.</para>
        /// <para type="description">It is called by ProcessRecord from the base class.</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(ApplianceAccessShellApi api) {
            // The whole shell configuration is sent as bound. It can come from a JSON wrapper or
            // from the pipeline, and each pipeline record makes a separate call. The call happens
            // on the first enumeration of this iterator, not when the method is invoked.
            api.ApplianceAccessShellSet(ApplianceAccessShellShellConfig);
            // The set operation gives no result, so the sequence ends empty, which matches the
            // void output type. SuppressShouldProcess compares "get" with "PUT" and is always
            // false, so changing shell access keeps the confirmation step at high impact.
            yield break;
        }

        /// <summary>
        /// <para type="description">The name of the variable holding the default connections.</para>
        /// <para type="description">It is used when we need to know which connections should be used and we don't have any explicitly requested.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
