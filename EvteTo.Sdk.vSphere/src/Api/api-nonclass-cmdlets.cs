/*
 * Defines five PowerShell cmdlets, each wrapping one vSphere metadata REST operation on top of
 * BaseOpenApiVSphereInvokeCmdlet. Each class builds a typed API proxy from the given ApiClient and
 * configuration in CreateApiProxy. CallApiProxy takes that same proxy type, calls one method on it
 * with the cmdlet's bound parameters, and yields the result. Each class also reports its operation
 * id, whether ShouldProcess is suppressed, and the name of the global variable holding default
 * connections. The list cmdlets emit each string as a separate item, while the get cmdlets emit
 * one object per call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <seealso cref="EvteTo.Bindings.vSphere.Api.VapiMetadataAuthenticationServiceApi"/>
    [Cmdlet(VerbsLifecycle.Invoke, "ListMetadataAuthenticationService", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<string>))]
    public class
        InvokeListMetadataAuthenticationService : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataAuthenticationServiceApi>
    {
        /// <summary>
        /// Servers to invoke operations on. If not specified, the <see cref="EvteTo.Sdk.OpenApi.Cmdlets.GlobalWellKnowns.DefaultConnectionsVariableName"/> is used.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Matches the name of the proxy method called in CallApiProxy below, so the id and the
        /// actual call name the same operation.
        /// </summary>
        protected override string OpenAPIOperationId => "VapiMetadataAuthenticationServiceList";

        /// <summary>
        /// Compares the literal "get" with "GET" ignoring case, so this is always true and
        /// ShouldProcess is suppressed despite ConfirmImpact being High.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <inheritdoc cref="BaseOpenApiVSphereInvokeCmdlet{TApiInterface}.CreateApiProxy"/>
        protected override VapiMetadataAuthenticationServiceApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new VapiMetadataAuthenticationServiceApi(client, client, configuration, null);

        /// <summary>
        /// This is an iterator, so the REST call runs only when the returned sequence is
        /// enumerated, not when the method is called.
        /// </summary>
        protected override IEnumerable
            CallApiProxy(VapiMetadataAuthenticationServiceApi api)
        {
            // A null response is replaced by an empty list, so the loop yields nothing instead of
            // throwing a NullReferenceException.
            foreach (var item in api.VapiMetadataAuthenticationServiceList() ?? new List<string>())
            {
                // Each string is yielded on its own, so the pipeline receives the names one by one
                // rather than a single List<string> object.
                yield return item;
            }
        }

        /// <summary>
        /// The "global:" prefix makes this a scope-qualified PowerShell variable name, so it refers
        /// to the session-wide variable rather than one in the cmdlet's local scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }

    /// <seealso cref="EvteTo.Bindings.vSphere.Api.VapiMetadataAuthenticationServiceOperationApi"/>
    [Cmdlet(VerbsLifecycle.Invoke, "GetServiceIdOperationIdAuthentication", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VapiMetadataAuthenticationOperationInfo))]
    public class
        InvokeGetServiceIdOperationIdAuthentication : BaseOpenApiVSphereInvokeCmdlet<
            VapiMetadataAuthenticationServiceOperationApi>
    {
        /// <summary>
        /// Servers to invoke operations on. If not specified, the <see cref="EvteTo.Sdk.OpenApi.Cmdlets.GlobalWellKnowns.DefaultConnectionsVariableName"/> is used.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Identifier of the service.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// Identifier of the operation.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string OperationId { get; set; }

        /// <summary>
        /// Must stay equal to the name of the proxy method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "VapiMetadataAuthenticationServiceOperationGet";

        /// <summary>
        /// The literal comparison "get" versus "GET" is case-insensitive and therefore always true,
        /// so no confirmation prompt is raised for this read operation.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <inheritdoc
        /// cref="BaseOpenApiVSphereInvokeCmdlet{TApiInterface}.CreateApiProxy"/>
        protected override VapiMetadataAuthenticationServiceOperationApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new
            VapiMetadataAuthenticationServiceOperationApi(client, client, configuration, null);

        /// <summary>
        /// Runs lazily as an iterator, and ServiceId and OperationId are read at enumeration time.
        /// Because ServiceId binds from the pipeline, each piped value can lead to a separate call.
        /// </summary>
        protected override IEnumerable CallApiProxy(
            VapiMetadataAuthenticationServiceOperationApi api)
        {
            // The single response object is yielded as is, with no null substitution, unlike the
            // list cmdlets.
            yield return api.VapiMetadataAuthenticationServiceOperationGet(this.ServiceId, this.OperationId);
        }

        /// <summary>
        /// Same global default-connections variable name as the other cmdlets in this file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }

    /// <seealso cref="EvteTo.Bindings.vSphere.Api.VapiMetadataAuthenticationServiceOperationApi"/>
    [Cmdlet(VerbsLifecycle.Invoke, "ListServiceIdAuthenticationOperation", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<string>))]
    public class
        InvokeListServiceIdAuthenticationOperation : BaseOpenApiVSphereInvokeCmdlet<
            VapiMetadataAuthenticationServiceOperationApi>
    {
        /// <summary>
        /// Servers to invoke operations on. If not specified, the <see cref="EvteTo.Sdk.OpenApi.Cmdlets.GlobalWellKnowns.DefaultConnectionsVariableName"/> is used.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Identifier of the service.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// Names the operation that CallApiProxy invokes with only ServiceId.
        /// </summary>
        protected override string OpenAPIOperationId => "VapiMetadataAuthenticationServiceOperationList";

        /// <summary>
        /// Always true, because "get" equals "GET" under OrdinalIgnoreCase.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <inheritdoc
        /// cref="BaseOpenApiVSphereInvokeCmdlet{TApiInterface}.CreateApiProxy"/>
        protected override VapiMetadataAuthenticationServiceOperationApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new
            VapiMetadataAuthenticationServiceOperationApi(client, client, configuration, null);

        /// <summary>
        /// Iterator, so the list request for the current ServiceId is deferred until the sequence
        /// is enumerated.
        /// </summary>
        protected override IEnumerable
            CallApiProxy(VapiMetadataAuthenticationServiceOperationApi api)
        {
            // A null result becomes an empty list. For example, if a service returns no
            // operations, nothing is written to the pipeline.
            foreach (var item in api.VapiMetadataAuthenticationServiceOperationList(this.ServiceId) ?? new List<string>())
            {
                // Each operation identifier is emitted as its own pipeline item.
                yield return item;
            }
        }

        /// <summary>
        /// Same global default-connections variable name as the other cmdlets in this file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }

    /// <seealso cref="EvteTo.Bindings.vSphere.Api.VapiMetadataCliCommandApi"/>
    [Cmdlet(VerbsLifecycle.Invoke, "GetCliCommandFingerprint", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class
        InvokeGetCliCommandFingerprint : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataCliCommandApi>
    {
        /// <summary>
        /// Servers to invoke operations on. If not specified, the <see cref="EvteTo.Sdk.OpenApi.Cmdlets.GlobalWellKnowns.DefaultConnectionsVariableName"/> is used.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Matches the parameterless proxy call in CallApiProxy. This cmdlet takes no input besides
        /// Server.
        /// </summary>
        protected override string OpenAPIOperationId => "VapiMetadataCliCommandFingerprint";

        /// <summary>
        /// Always true, so this fingerprint request runs without a ShouldProcess prompt.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <inheritdoc cref="BaseOpenApiVSphereInvokeCmdlet{TApiInterface}.CreateApiProxy"/>
        protected override VapiMetadataCliCommandApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new VapiMetadataCliCommandApi(client, client, configuration, null);

        /// <summary>
        /// Deferred iterator that yields exactly one value per enumeration.
        /// </summary>
        protected override IEnumerable
            CallApiProxy(VapiMetadataCliCommandApi api)
        {
            // The fingerprint string is yielded directly, even if the proxy returns null.
            yield return api.VapiMetadataCliCommandFingerprint();
        }

        /// <summary>
        /// Same global default-connections variable name as the other cmdlets in this file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }

    /// <seealso cref="EvteTo.Bindings.vSphere.Api.VapiMetadataCliCommandApi"/>
    [Cmdlet(VerbsLifecycle.Invoke, "GetCliCommand", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VapiMetadataCliCommandInfo))]
    public class InvokeGetCliCommand : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataCliCommandApi>
    {
        /// <summary>
        /// Servers to invoke operations on. If not specified, the <see cref="EvteTo.Sdk.OpenApi.Cmdlets.GlobalWellKnowns.DefaultConnectionsVariableName"/> is used.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Formatted command and corresponding program 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VapiMetadataCliCommandGetRequest),
            typeof(VapiMetadataCliCommandGetRequestJsonWrapper))]
        [Alias("MetadataCliCommandGetRequestBody")]
        public VapiMetadataCliCommandGetRequest VapiMetadataCliCommandGetRequest { get; set; }

        /// <summary>
        /// Names the operation that CallApiProxy invokes with the request body parameter.
        /// </summary>
        protected override string OpenAPIOperationId => "VapiMetadataCliCommandGet";

        /// <summary>
        /// Here the literal "get" is compared with "POST", which never matches, so this is false
        /// and ShouldProcess stays active under ConfirmImpact High.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        /// <inheritdoc cref="BaseOpenApiVSphereInvokeCmdlet{TApiInterface}.CreateApiProxy"/>
        protected override VapiMetadataCliCommandApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new VapiMetadataCliCommandApi(client, client, configuration, null);

        /// <summary>
        /// Iterator; the request body bound from the pipeline or through the JSON wrapper
        /// transformation is read only when enumeration starts.
        /// </summary>
        protected override IEnumerable CallApiProxy(VapiMetadataCliCommandApi api)
        {
            // Sends the bound request object unchanged and yields the single returned info object.
            yield return api.VapiMetadataCliCommandGet(this.VapiMetadataCliCommandGetRequest);
        }

        /// <summary>
        /// Same global default-connections variable name as the other cmdlets in this file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
