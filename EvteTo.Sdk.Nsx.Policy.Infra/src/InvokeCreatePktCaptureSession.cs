/*
 * Wraps the CreatePktCaptureSession operation as the cmdlet Invoke-CreatePktCaptureSession: the
 * request object, bound from a parameter or the pipeline, goes to a PolicyPacketCaptureApi proxy
 * built by CreateApiProxy, and CallApiProxy yields the single result of the API call. The
 * OpenApiInvokeCmdlet2 base drives connection lookup, proxy creation and enumeration, and this
 * class sets them up through its overrides.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System;
    using System.Management.Automation;
    using System.Collections;
    using System.Collections.Generic;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

[Cmdlet("Invoke", "CreatePktCaptureSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession))]
public class InvokeCreatePktCaptureSession : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi> {

[ServerByNameTransformation(typeof(NsxServer))]
[Parameter()]
[ValidateNotNullOrEmpty()]
public NsxServer[] Server { get; set; }

[Parameter(Mandatory = true, ValueFromPipeline = true)]
[JsonWrapperTransformation(typeof(PktCaptureRequest), typeof(PktCaptureRequestJsonWrapper))]
public EvteTo.Bindings.Nsx.Policy.Model.PktCaptureRequest PktCaptureRequest { get; set; }

protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

protected override string OpenAPIOperationId {
    get {
        return "CreatePktCaptureSession";
    }
}

/// <summary>
/// Always true: the OrdinalIgnoreCase comparison of "get" with "POST" is false, but the trailing ||
/// true overrides it.
/// </summary>
protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;}}

protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
    return new EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi(client, client, configuration, null);
}

protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi api) {
    // Because this is an iterator, the request is sent only when the caller enumerates the result,
    // and each enumeration yields exactly one item.
    yield return api.CreatePktCaptureSession(PktCaptureRequest);
}

}

}
