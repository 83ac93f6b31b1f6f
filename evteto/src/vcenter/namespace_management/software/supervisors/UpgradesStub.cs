/*
 * Proxies two remote operations, list and get, on the interface named by the identifier string
 * given to the base class, converting typed C# calls into generic method invocations. Each
 * operation comes in sync and async forms, and each form has a short overload that forwards null
 * progress and null invocation config to a full overload. The full overload puts its single
 * argument into a structure built from that operation's input definition. It then hands that
 * structure to the inherited invoke helper, together with the method identifier, the input and
 * output definitions, and the error types the call may report. The class keeps no state of its own
 * beyond what its constructors pass to the base.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.software.supervisors
{
/// <summary>
/// Carries both the Upgrades contract and IService, so callers can use it through either interface
/// while the inherited Stub does the invoking.
/// </summary>
public class UpgradesStub : evteto.vapi.bindings.Stub,Upgrades, evteto.vapi.bindings.IService
{
    public UpgradesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.software.supervisors.upgrades"), config)
    {
    }
    /// <summary>
    /// Passes null as the type converter; whatever the base does with a missing converter applies
    /// to every call made through this instance.
    /// </summary>
    public UpgradesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
    {
    }
    /// <summary>
    /// Same as calling the full overload with no progress callback and no per-call invocation
    /// config.
    /// </summary>
    public UpgradesTypes.ListResult List(UpgradesTypes.FilterSpec filterSpec)
    {
        return this.List(filterSpec, null, null);
    }

    /// <summary>
    /// Returns the list output typed as ListResult and declares three possible errors: error,
    /// unauthenticated and unauthorized.
    /// </summary>
    public UpgradesTypes.ListResult List(UpgradesTypes.FilterSpec filterSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The builder is created from listInput and the inherited converter, so the argument
        // structure follows the list input definition rather than the C# signature.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradesDefinitions.listInput.Value, converter);
        // The key "filter_spec" is the field name in the request structure; renaming the C#
        // parameter leaves it unchanged, and the key must match the name in listInput.
        _argsBuilder.AddStructField("filter_spec", filterSpec);
        // Each error type is wrapped in a Lazy, so its StructDefinitions entry is read only when
        // the reference's value is first requested, not when this list is built.
        return this.InvokeMethod<UpgradesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _argsBuilder, UpgradesDefinitions.listInput.Value, UpgradesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Async counterpart of List with no progress callback and no per-call config.
    /// </summary>
    public global::System.Threading.Tasks.Task<UpgradesTypes.ListResult> ListAsync(UpgradesTypes.FilterSpec filterSpec)
    {
        return this.ListAsync(filterSpec, null, null);
    }

    /// <summary>
    /// Builds its arguments exactly as the sync List does, so a change to one overload's fields
    /// must be made in both.
    /// </summary>
    public global::System.Threading.Tasks.Task<UpgradesTypes.ListResult> ListAsync(UpgradesTypes.FilterSpec filterSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradesDefinitions.listInput.Value, converter);
        _argsBuilder.AddStructField("filter_spec", filterSpec);
        // Returns the task from InvokeMethodAsync directly; this method is not async and does not
        // wait for the result itself.
        return this.InvokeMethodAsync<UpgradesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _argsBuilder, UpgradesDefinitions.listInput.Value, UpgradesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Short form of Get that forwards null progress and null config.
    /// </summary>
    public UpgradesTypes.Info Get(string supervisor)
    {
        return this.Get(supervisor, null, null);
    }

    /// <summary>
    /// The supervisor string is sent as given; nothing here checks for null or empty values before
    /// building the request.
    /// </summary>
    public UpgradesTypes.Info Get(string supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Uses get_Input rather than listInput, so the structure follows the get operation's input
        // definition.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradesDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("supervisor", supervisor);
        // Declares five error types, two more than list: notFound first and unsupported last, with
        // error, unauthenticated and unauthorized in the same order as in list.
        return this.InvokeMethod<UpgradesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, UpgradesDefinitions.get_Input.Value, UpgradesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Async counterpart of the short Get.
    /// </summary>
    public global::System.Threading.Tasks.Task<UpgradesTypes.Info> GetAsync(string supervisor)
    {
        return this.GetAsync(supervisor, null, null);
    }

    /// <summary>
    /// Mirrors the sync Get, keeping the same field name and the same error list.
    /// </summary>
    public global::System.Threading.Tasks.Task<UpgradesTypes.Info> GetAsync(string supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradesDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("supervisor", supervisor);
        // The error list must stay in step with the sync Get so that both paths declare the same
        // errors.
        return this.InvokeMethodAsync<UpgradesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, UpgradesDefinitions.get_Input.Value, UpgradesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
    }
}
}
