/*
 * Exposes a remote password service as ordinary C# calls with four operations: change, reset,
 * status and expire. Each operation has a synchronous and an asynchronous form, and each form has
 * a short overload that forwards null progress and invocation settings to the full one. Every full
 * overload follows one path. It builds a parameter struct against the operation's input definition
 * from PasswordDefinitions and adds the caller's spec under one snake_case field name. It then
 * passes the method identifier, the input and output definitions, a list of declared error types
 * and the caller's settings to the inherited InvokeMethod or InvokeMethodAsync. The only shared
 * state is what the base Stub stores at construction, read here as interfaceId and converter.
 */
using System;
using evteto.vapi.bindings;

namespace evteto.vcenter.svcaccountmgmt {
/// <summary>
/// Implements the Password contract by delegating every operation to the inherited Stub invocation
/// methods. It declares no fields of its own, so an instance carries only what its base constructor
/// stored.
/// </summary>
public class PasswordStub : evteto.vapi.bindings.Stub, Password, evteto.vapi.bindings.IService {

    /// <summary>
    /// Binds the stub to one fixed interface identifier. Every MethodIdentifier built below pairs
    /// that identifier with an operation name, so changing this string retargets all four
    /// operations at once.
    /// </summary>
    public PasswordStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.svcaccountmgmt.password"), config){
    }

    /// <summary>
    /// Chains to the constructor above with a null type converter. What a null converter means is
    /// left to the base Stub.
    /// </summary>
    public PasswordStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config){
    }
    /// <summary>
    /// Short form of Change that passes null for both the progress callback and the invocation
    /// settings. It behaves exactly like the full overload called with those two nulls.
    /// </summary>
    public PasswordTypes.OutputSpec Change(PasswordTypes.ChangeSpec changeSpec) {
        return Change(changeSpec, null, null);
    }
    /// <summary>
    /// Builds the request and performs the change call synchronously. It returns whatever the
    /// inherited invoker produces for the OutputSpec result type.
    /// </summary>
    public PasswordTypes.OutputSpec Change(PasswordTypes.ChangeSpec changeSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is created from the same changeInput definition that is later passed to
        // InvokeMethod, so the request and its declared shape come from one source.
        evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(PasswordDefinitions.changeInput.Value, converter);
        // The key change_spec is the parameter's wire name. It has to match a field of
        // changeInput, the definition this builder was created from.
        _params.AddStructField("change_spec", changeSpec);
        // The operation name change is joined with the interface identifier to name the remote
        // method. The list that follows declares four error structs, with the generic error last.
        return InvokeMethod<PasswordTypes.OutputSpec>(new evteto.vapi.core.MethodIdentifier(interfaceId, "change"), _params, PasswordDefinitions.changeInput.Value, PasswordDefinitions.changeOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
            // Each error type is wrapped in a Lazy, so its struct definition is read only when the
            // reference is resolved. Building the list on every call therefore does not force all
            // four definitions up front.
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}
        , _invocationConfig, _progress);
    }
    /// <summary>
    /// Short asynchronous form of Change, forwarding null progress and null invocation settings.
    /// </summary>
    public global::System.Threading.Tasks.Task<PasswordTypes.OutputSpec> ChangeAsync(PasswordTypes.ChangeSpec changeSpec) {
        return ChangeAsync(changeSpec, null, null);
    }
    /// <summary>
    /// Asynchronous twin of the full Change, using the same parameter struct, the same method name
    /// and the same four declared errors. It returns the Task from InvokeMethodAsync instead of
    /// waiting for a result.
    /// </summary>
    public global::System.Threading.Tasks.Task<PasswordTypes.OutputSpec> ChangeAsync(PasswordTypes.ChangeSpec changeSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(PasswordDefinitions.changeInput.Value, converter);
        // Uses the same field name as the synchronous overload, so both paths send an identical
        // parameter struct.
        _params.AddStructField("change_spec", changeSpec);
        return InvokeMethodAsync<PasswordTypes.OutputSpec>(new evteto.vapi.core.MethodIdentifier(interfaceId, "change"), _params, PasswordDefinitions.changeInput.Value, PasswordDefinitions.changeOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}
        , _invocationConfig, _progress);
    }
    /// <summary>
    /// Short form of Reset with null progress and null invocation settings.
    /// </summary>
    public PasswordTypes.OutputSpec Reset(PasswordTypes.ResetSpec resetSpec) {
        return Reset(resetSpec, null, null);
    }
    /// <summary>
    /// Sends the reset spec under reset_spec and returns an OutputSpec, as Change does. It uses the
    /// reset input and output definitions instead of the change ones.
    /// </summary>
    public PasswordTypes.OutputSpec Reset(PasswordTypes.ResetSpec resetSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(PasswordDefinitions.resetInput.Value, converter);
        _params.AddStructField("reset_spec", resetSpec);
        // The declared error list here has three entries: not found, invalid argument and the
        // generic error. Unlike Change, it has no unauthorized entry.
        return InvokeMethod<PasswordTypes.OutputSpec>(new evteto.vapi.core.MethodIdentifier(interfaceId, "reset"), _params, PasswordDefinitions.resetInput.Value, PasswordDefinitions.resetOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}
        , _invocationConfig, _progress);
    }
    /// <summary>
    /// Short asynchronous form of Reset, forwarding nulls for progress and settings.
    /// </summary>
    public global::System.Threading.Tasks.Task<PasswordTypes.OutputSpec> ResetAsync(PasswordTypes.ResetSpec resetSpec) {
        return ResetAsync(resetSpec, null, null);
    }
    /// <summary>
    /// Asynchronous twin of the full Reset, with the same parameter name and the same three
    /// declared errors.
    /// </summary>
    public global::System.Threading.Tasks.Task<PasswordTypes.OutputSpec> ResetAsync(PasswordTypes.ResetSpec resetSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(PasswordDefinitions.resetInput.Value, converter);
        _params.AddStructField("reset_spec", resetSpec);
        // The result type and the definitions match the synchronous Reset, so both overloads
        // decode the same OutputSpec.
        return InvokeMethodAsync<PasswordTypes.OutputSpec>(new evteto.vapi.core.MethodIdentifier(interfaceId, "reset"), _params, PasswordDefinitions.resetInput.Value, PasswordDefinitions.resetOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}
        , _invocationConfig, _progress);
    }
    /// <summary>
    /// Short form of Status with null progress and null invocation settings.
    /// </summary>
    public PasswordTypes.ResultSpec Status(PasswordTypes.StatusSpec statusSpec) {
        return Status(statusSpec, null, null);
    }
    /// <summary>
    /// Queries status synchronously and returns a ResultSpec rather than the OutputSpec used by
    /// Change and Reset. The statusOutput definition governs what is decoded.
    /// </summary>
    public PasswordTypes.ResultSpec Status(PasswordTypes.StatusSpec statusSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(PasswordDefinitions.statusInput.Value, converter);
        // The single parameter travels under status_spec, which must match a field of statusInput.
        _params.AddStructField("status_spec", statusSpec);
        // Declares the same four errors as Change, in the same order, ending with the generic
        // error.
        return InvokeMethod<PasswordTypes.ResultSpec>(new evteto.vapi.core.MethodIdentifier(interfaceId, "status"), _params, PasswordDefinitions.statusInput.Value, PasswordDefinitions.statusOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}
        , _invocationConfig, _progress);
    }
    /// <summary>
    /// Short asynchronous form of Status, forwarding nulls for progress and settings.
    /// </summary>
    public global::System.Threading.Tasks.Task<PasswordTypes.ResultSpec> StatusAsync(PasswordTypes.StatusSpec statusSpec) {
        return StatusAsync(statusSpec, null, null);
    }
    /// <summary>
    /// Asynchronous twin of the full Status, building an identical request and returning the Task
    /// for the ResultSpec.
    /// </summary>
    public global::System.Threading.Tasks.Task<PasswordTypes.ResultSpec> StatusAsync(PasswordTypes.StatusSpec statusSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(PasswordDefinitions.statusInput.Value, converter);
        _params.AddStructField("status_spec", statusSpec);
        return InvokeMethodAsync<PasswordTypes.ResultSpec>(new evteto.vapi.core.MethodIdentifier(interfaceId, "status"), _params, PasswordDefinitions.statusInput.Value, PasswordDefinitions.statusOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}
        , _invocationConfig, _progress);
    }
    /// <summary>
    /// Short form of Expire. It returns nothing and forwards null progress and null settings.
    /// </summary>
    public void Expire(PasswordTypes.ExpireSpec expireSpec) {
        Expire(expireSpec, null, null);
    }
    /// <summary>
    /// Performs the expire call synchronously. There is no result to hand back, so only a thrown
    /// error can signal failure to the caller.
    /// </summary>
    public void Expire(PasswordTypes.ExpireSpec expireSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(PasswordDefinitions.expireInput.Value, converter);
        _params.AddStructField("expire_spec", expireSpec);
        // Invokes with object as the result type and discards the returned value. Its error list
        // puts invalid argument before not found, the reverse of the other operations, with
        // unauthorized and the generic error after them.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "expire"), _params, PasswordDefinitions.expireInput.Value, PasswordDefinitions.expireOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}
        , _invocationConfig, _progress);
    }
    /// <summary>
    /// Short asynchronous form of Expire, forwarding nulls for progress and settings.
    /// </summary>
    public global::System.Threading.Tasks.Task ExpireAsync(PasswordTypes.ExpireSpec expireSpec) {
        return ExpireAsync(expireSpec, null, null);
    }
    /// <summary>
    /// Asynchronous twin of the full Expire, using the same expire_spec field and the same four
    /// declared errors in the same order.
    /// </summary>
    public global::System.Threading.Tasks.Task ExpireAsync(PasswordTypes.ExpireSpec expireSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(PasswordDefinitions.expireInput.Value, converter);
        _params.AddStructField("expire_spec", expireSpec);
        // The object-typed Task from InvokeMethodAsync is returned as a plain Task, so awaiting it
        // yields no value and only surfaces completion or an error.
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "expire"), _params, PasswordDefinitions.expireInput.Value, PasswordDefinitions.expireOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}
        , _invocationConfig, _progress);
    }}
}
