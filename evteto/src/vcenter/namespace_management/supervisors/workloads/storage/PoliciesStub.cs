/*
 * Client for the storage policies service. Each operation packs its arguments into a
 * StructValueBuilder shaped by the matching input definition. It then hands the base stub the
 * method identifier, the input and output definitions and the list of error types that the call
 * may report. Update and Get each come as a sync and async pair, and the short overloads forward
 * null progress and null invocation config to the full ones. The error types are wrapped in lazy
 * references, so the standard error definitions are only read when those lambdas run.
 */
namespace evteto.vcenter.namespace_management.supervisors.workloads.storage {

using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading.Tasks;
using InterfaceIdentifier = evteto.vapi.core.InterfaceIdentifier;
using MethodIdentifier = evteto.vapi.core.MethodIdentifier;
using StubConfiguration = evteto.vapi.bindings.IStubConfiguration;
using IApiProvider = evteto.vapi.core.IApiProvider;
using IType = evteto.vapi.bindings.type.IType;
using InvocationConfig = evteto.vapi.bindings.client.InvocationConfig;
using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;
using Progress = evteto.vapi.std.Progress;
using TypeConverter = evteto.vapi.bindings.TypeConverter;
using BindingsUtil = evteto.vapi.bindings.BindingsUtil;
using StructValueBuilder = evteto.vapi.bindings.StructValueBuilder;



public class PoliciesStub : evteto.vapi.bindings.Stub, Policies, evteto.vapi.bindings.IService {
    /// <summary>
    /// Sets the interface identifier that every MethodIdentifier in this class is built from,
    /// combined with the operation names update and get.
    /// </summary>
    public PoliciesStub(IApiProvider iApiProvider, TypeConverter typeConverter, StubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.workloads.storage.policies"), config) {
    }
    /// <summary>
    /// Same as the three-argument constructor, with a null type converter.
    /// </summary>
    public PoliciesStub(IApiProvider iApiProvider, StubConfiguration config) : this(iApiProvider, null, config) {
    }
    public void Update(string supervisor, PoliciesTypes.UpdateSpec spec) {
        this.Update(supervisor, spec, null, null);
    }
    public void Update(string supervisor, PoliciesTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Builds the input against the updateInput definition; the field names supervisor and spec
        // must match the keys declared there.
        StructValueBuilder _inputValue = new StructValueBuilder(PoliciesDefinitions.updateInput.Value, this.converter);
        _inputValue.AddStructField("supervisor", supervisor);
        _inputValue.AddStructField("spec", spec);
        // The result type is object because update's output is VoidType. The error list names not
        // allowed in current state, not found, unauthenticated, unauthorized and a generic error.
        this.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "update"), _inputValue, PoliciesDefinitions.updateInput.Value, PoliciesDefinitions.updateOutput.Value, new System.Collections.Generic.List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })) }, _invocationConfig, _progress);
    }
    public Task UpdateAsync(string supervisor, PoliciesTypes.UpdateSpec spec) {
        return this.UpdateAsync(supervisor, spec, null, null);
    }
    /// <summary>
    /// Mirrors the sync Update in input building and error list, so a change to one should be made
    /// in both.
    /// </summary>
    public Task UpdateAsync(string supervisor, PoliciesTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(PoliciesDefinitions.updateInput.Value, this.converter);
        _inputValue.AddStructField("supervisor", supervisor);
        _inputValue.AddStructField("spec", spec);
        // Returns the base's task directly rather than awaiting it here.
        return this.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "update"), _inputValue, PoliciesDefinitions.updateInput.Value, PoliciesDefinitions.updateOutput.Value, new System.Collections.Generic.List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })) }, _invocationConfig, _progress);
    }
    public PoliciesTypes.Info Get(string supervisor) {
        return this.Get(supervisor, null, null);
    }
    public PoliciesTypes.Info Get(string supervisor, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // get's input carries only the supervisor field.
        StructValueBuilder _inputValue = new StructValueBuilder(PoliciesDefinitions.get_Input.Value, this.converter);
        _inputValue.AddStructField("supervisor", supervisor);
        // Typed as PoliciesTypes.Info with get_Output as the output definition. Its error list
        // differs from update's: there is no not-allowed-in-current-state entry, and generic error
        // comes second.
        return this.InvokeMethod<PoliciesTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _inputValue, PoliciesDefinitions.get_Input.Value, PoliciesDefinitions.get_Output.Value, new System.Collections.Generic.List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })) }, _invocationConfig, _progress);
    }
    public Task<PoliciesTypes.Info> GetAsync(string supervisor) {
        return this.GetAsync(supervisor, null, null);
    }
    /// <summary>
    /// Mirrors the sync Get, with the same input and the same error list in the same order.
    /// </summary>
    public Task<PoliciesTypes.Info> GetAsync(string supervisor, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(PoliciesDefinitions.get_Input.Value, this.converter);
        _inputValue.AddStructField("supervisor", supervisor);
        // Returns the base's task for the typed Info without awaiting it.
        return this.InvokeMethodAsync<PoliciesTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _inputValue, PoliciesDefinitions.get_Input.Value, PoliciesDefinitions.get_Output.Value, new System.Collections.Generic.List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })) }, _invocationConfig, _progress);
    }
}
}
