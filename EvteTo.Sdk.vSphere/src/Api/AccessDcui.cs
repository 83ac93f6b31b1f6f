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
    /// <para type="synopsis">Cmdlet implementation for getting DCUI access status.</para>
    /// </summary>
    [OutputType(typeof(bool))]
    [Cmdlet("Invoke", "GetAccessDcui", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeGetAccessDcui : BaseOpenApiVSphereInvokeCmdlet<ApplianceAccessDcuiApi> {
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
        protected override string OpenAPIOperationId => "ApplianceAccessDcuiGet";

        /// <summary>
        /// <para type="description">Checks whether the "should process" of the base class should be enabled</para>
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// <para type="description">Construct an API client given a Configuration object.</para>
        /// <para type="description">It is called by GetTargetObject from the base class.</para>
        /// </summary>
        protected override ApplianceAccessDcuiApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The client object is passed for both client arguments, so both calls act through the
            // same connection and configuration.
            return new ApplianceAccessDcuiApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Generate the request object and call the method that calls the API.</para>
        /// <para type="description">It is the entry point for calling the API.</para>
        /// <para type="description">It is called by ProcessRecord from the base class.</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(ApplianceAccessDcuiApi api) {
            // One value is yielded per call: the current direct console setting as returned by the
            // server, declared as bool. Because this is an iterator, the request is only made once
            // the base class enumerates the sequence. SuppressShouldProcess compares "get" with
            // "GET" and is always true, so this read never asks for confirmation, even though the
            // cmdlet declares high impact.
            yield return api.ApplianceAccessDcuiGet();
        }

        /// <summary>
        /// <para type="description">The name of the variable holding the default connections.</para>
        /// <para type="description">It is used when we need to know which connections should be used and we don't have any explicitly requested.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }


    /// <summary>
    /// <para type="synopsis">Cmdlet implementation for enabling/disabling DCUI access.</para>
    /// </summary>
    [OutputType(typeof(void))]
    [Cmdlet("Invoke", "SetAccessDcui", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeSetAccessDcui : BaseOpenApiVSphereInvokeCmdlet<ApplianceAccessDcuiApi> {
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
        /// <para type="synopsis">Whether to enable or disable DCUI. true to enable, false to disable. (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ApplianceAccessDcuiSetRequest), typeof(ApplianceAccessDcuiSetRequestJsonWrapper))]
        [Alias("AccessDcuiSetRequestBody")]
        public ApplianceAccessDcuiSetRequest ApplianceAccessDcuiSetRequest { get; set; }

        /// <summary>
        /// <para type="description">The name of the corresponding OpenAPI operation.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "ApplianceAccessDcuiSet";

        /// <summary>
        /// <para type="description">Checks whether the "should process" of the base class should be enabled</para>
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// <para type="description">Construct an API client given a Configuration object.</para>
        /// <para type="description">It is called by GetTargetObject from the base class.</para>
        /// </summary>
        protected override ApplianceAccessDcuiApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client object fills both client arguments, so both calls share one
            // connection and its configuration for this server.
            return new ApplianceAccessDcuiApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Generate the request object and call the method that calls the API.</para>
        /// <para type="description">It is the entry point for calling the API.</para>
        /// <para type="description">It is called by ProcessRecord from the base class.</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(ApplianceAccessDcuiApi api) {
            // The request object is sent as bound, either from the parameter or from a pipeline
            // value. Each pipeline record therefore makes its own call, and the last request to
            // run decides the final state. The call runs only when the base class enumerates this
            // iterator; if nothing enumerates it, nothing is changed.
            api.ApplianceAccessDcuiSet(ApplianceAccessDcuiSetRequest);
            // Nothing is written to the pipeline, which matches the void output type.
            // SuppressShouldProcess compares "get" with "PUT" and is always false, so turning the
            // direct console on or off still goes through confirmation at high impact.
            yield break;
        }

        /// <summary>
        /// <para type="description">The name of the variable holding the default connections.</para>
        /// <para type="description">It is used when we need to know which connections should be used and we don't have any explicitly requested.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
