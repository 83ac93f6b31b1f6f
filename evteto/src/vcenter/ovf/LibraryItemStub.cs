/*
 * Sends the OVF library item calls deploy, filter and create through the inherited Stub machinery,
 * under the interface identifier given to the base constructor. Each full overload packs its
 * arguments into a new StructValueBuilder typed by an input definition from
 * LibraryItemDefinitions. It then hands that builder, the input and output definitions and the
 * error list from Errors() to InvokeMethod or InvokeMethodAsync. The short overloads forward to
 * the full ones with a null progress callback and null invocation settings. The stub adds no
 * fields of its own.
 */
using evteto.vapi.bindings;

namespace evteto.vcenter.ovf {
/// <summary>
/// Stub of the service "com.evteto.vcenter.ovf.library_item"; each call goes through the API provider.
/// </summary>
public class LibraryItemStub : Stub, LibraryItem {
    /// <summary>Creates the stub over an API provider.</summary>
    public LibraryItemStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.ovf.library_item"), config) {
    }

    /// <summary>Creates the stub over an API provider with the standard type converter.</summary>
    public LibraryItemStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Builds a new list of the eight standard error types on every call, so no list instance is
    /// shared between invocations; deploy, filter and create all pass the same content.
    /// </summary>
    private static System.Collections.Generic.List<evteto.vapi.bindings.type.IType> Errors() {
        return new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { evteto.vapi.std.errors.StructDefinitions.error.Value, evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value, evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value, evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value, evteto.vapi.std.errors.StructDefinitions.unsupported.Value };
    }

    /// <inheritdoc/>
    public LibraryItemTypes.DeploymentResult Deploy(string clientToken, string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec) {
        // Forwards with null progress and null invocation settings; how those nulls are treated is
        // left to InvokeMethod.
        return Deploy(clientToken, ovfLibraryItemId, target, deploymentSpec, null, null);
    }

    /// <inheritdoc/>
    public LibraryItemTypes.DeploymentResult Deploy(string clientToken, string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // A fresh builder per call, typed by the deploy input definition and using the converter
        // inherited from Stub, so two calls never share an input builder.
        var _input = new StructValueBuilder(LibraryItemDefinitions.deployInput.Value, converter);
        // Keys are the snake_case names of the input structure, not the C# parameter names; the
        // compiler cannot check these strings, so a rename must be made here by hand.
        _input.AddStructField("client_token", clientToken);
        _input.AddStructField("ovf_library_item_id", ovfLibraryItemId);
        _input.AddStructField("target", target);
        _input.AddStructField("deployment_spec", deploymentSpec);
        // The method identifier pairs this stub's interfaceId with the literal deploy, and the
        // output definition decides how the reply becomes a DeploymentResult. Note that
        // _invocationConfig is passed before _progress here, the reverse of this method's own
        // parameter order.
        return this.InvokeMethod<LibraryItemTypes.DeploymentResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "deploy"), _input, LibraryItemDefinitions.deployInput.Value, LibraryItemDefinitions.deployOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<LibraryItemTypes.DeploymentResult> DeployAsync(string clientToken, string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec) {
        // Same forwarding as the blocking form; the Task comes straight from the full overload
        // with no await here.
        return DeployAsync(clientToken, ovfLibraryItemId, target, deploymentSpec, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<LibraryItemTypes.DeploymentResult> DeployAsync(string clientToken, string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Repeats the input building of the blocking Deploy line for line; a change to one must be
        // made in the other or the two forms will send different inputs.
        var _input = new StructValueBuilder(LibraryItemDefinitions.deployInput.Value, converter);
        _input.AddStructField("client_token", clientToken);
        _input.AddStructField("ovf_library_item_id", ovfLibraryItemId);
        _input.AddStructField("target", target);
        _input.AddStructField("deployment_spec", deploymentSpec);
        // Only the invoker differs: InvokeMethodAsync returns the Task for the caller to await.
        return this.InvokeMethodAsync<LibraryItemTypes.DeploymentResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "deploy"), _input, LibraryItemDefinitions.deployInput.Value, LibraryItemDefinitions.deployOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public LibraryItemTypes.OvfSummary Filter(string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target) {
        return Filter(ovfLibraryItemId, target, null, null);
    }

    /// <inheritdoc/>
    public LibraryItemTypes.OvfSummary Filter(string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Filter builds just two fields, ovf_library_item_id and target, and carries no client
        // token, unlike deploy and create.
        var _input = new StructValueBuilder(LibraryItemDefinitions.filterInput.Value, converter);
        _input.AddStructField("ovf_library_item_id", ovfLibraryItemId);
        _input.AddStructField("target", target);
        // The reply is read through the filter output definition as an OvfSummary, with the same
        // error list as the other calls.
        return this.InvokeMethod<LibraryItemTypes.OvfSummary>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "filter"), _input, LibraryItemDefinitions.filterInput.Value, LibraryItemDefinitions.filterOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<LibraryItemTypes.OvfSummary> FilterAsync(string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target) {
        return FilterAsync(ovfLibraryItemId, target, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<LibraryItemTypes.OvfSummary> FilterAsync(string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(LibraryItemDefinitions.filterInput.Value, converter);
        _input.AddStructField("ovf_library_item_id", ovfLibraryItemId);
        _input.AddStructField("target", target);
        // Async twin of Filter; keep its two keys in step with the blocking form.
        return this.InvokeMethodAsync<LibraryItemTypes.OvfSummary>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "filter"), _input, LibraryItemDefinitions.filterInput.Value, LibraryItemDefinitions.filterOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public LibraryItemTypes.CreateResult Create(string clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec) {
        return Create(clientToken, source, target, createSpec, null, null);
    }

    /// <inheritdoc/>
    public LibraryItemTypes.CreateResult Create(string clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Uses createInput, not deployInput, even though both inputs start with client_token and
        // end with a spec.
        var _input = new StructValueBuilder(LibraryItemDefinitions.createInput.Value, converter);
        _input.AddStructField("client_token", clientToken);
        // source is a DeployableIdentity, the same structure DeploymentResult returns as its
        // resource id, so the types line up for passing one into the other.
        _input.AddStructField("source", source);
        _input.AddStructField("target", target);
        _input.AddStructField("create_spec", createSpec);
        // The literal create selects the remote operation, and the reply is read through
        // createOutput as a CreateResult.
        return this.InvokeMethod<LibraryItemTypes.CreateResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _input, LibraryItemDefinitions.createInput.Value, LibraryItemDefinitions.createOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<LibraryItemTypes.CreateResult> CreateAsync(string clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec) {
        return CreateAsync(clientToken, source, target, createSpec, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<LibraryItemTypes.CreateResult> CreateAsync(string clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(LibraryItemDefinitions.createInput.Value, converter);
        _input.AddStructField("client_token", clientToken);
        _input.AddStructField("source", source);
        _input.AddStructField("target", target);
        _input.AddStructField("create_spec", createSpec);
        // Async form of the create call with identical inputs, returning the Task from
        // InvokeMethodAsync.
        return this.InvokeMethodAsync<LibraryItemTypes.CreateResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _input, LibraryItemDefinitions.createInput.Value, LibraryItemDefinitions.createOutput.Value, Errors(), _invocationConfig, _progress);
    }
}
}
