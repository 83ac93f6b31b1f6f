/*
 * Client proxy for the compliance interface. Each List or ListAsync call packs the filter into a
 * StructValue shaped by ComplianceDefinitions.listInput. It then hands that value to the base
 * Stub's InvokeMethod or InvokeMethodAsync, together with the output type listOutput and five
 * standard error types. The method id is built from the interface id given to the base constructor
 * plus the name "list". The short overloads forward to the full ones with no progress callback and
 * no invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.storage.policies {

public class ComplianceStub  : evteto.vapi.bindings.Stub, evteto.vcenter.storage.policies.Compliance {

    /// <summary>
    /// Fixes the interface id to the compliance interface; the base class later exposes it as
    /// interfaceId for every call.
    /// </summary>
    public ComplianceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.storage.policies.compliance"), config) {
    }

    /// <summary>
    /// Passes a null TypeConverter to the base, leaving the choice of converter to the base Stub.
    /// </summary>
    public ComplianceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Same call as the full overload, with null progress callback and null invocation config.
    /// </summary>
    public List<evteto.vcenter.storage.policies.ComplianceTypes.Summary> List(evteto.vcenter.storage.policies.ComplianceTypes.FilterSpec filter) {
        return List(filter, null, null);
    }


    public List<evteto.vcenter.storage.policies.ComplianceTypes.Summary> List(evteto.vcenter.storage.policies.ComplianceTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is shaped by the operation's input schema and uses the converter held by the
        // base Stub.
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.storage.policies.ComplianceDefinitions.listInput.Value, converter);
        // The key "filter" must match the field name declared in ComplianceDefinitions.listInput.
        _builder.AddStructField("filter", filter);
        // The error types are listed as error, invalidArgument, serviceUnavailable,
        // unauthenticated and unauthorized. Each is wrapped in a lazy reference, so the std error
        // struct definitions are read only when the reference is resolved. The reply is typed by
        // listOutput and returned as List<Summary>.
        return InvokeMethod<List<evteto.vcenter.storage.policies.ComplianceTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _builder, evteto.vcenter.storage.policies.ComplianceDefinitions.listInput.Value, evteto.vcenter.storage.policies.ComplianceDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async form of the short List overload, again with null progress and null config.
    /// </summary>
    public Task<List<evteto.vcenter.storage.policies.ComplianceTypes.Summary>> ListAsync(evteto.vcenter.storage.policies.ComplianceTypes.FilterSpec filter) {
        return ListAsync(filter, null, null);
    }


    /// <summary>
    /// Mirrors the synchronous List step for step, including the same input, output and error
    /// types. A change to one of the two methods must be made to the other as well.
    /// </summary>
    public Task<List<evteto.vcenter.storage.policies.ComplianceTypes.Summary>> ListAsync(evteto.vcenter.storage.policies.ComplianceTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.storage.policies.ComplianceDefinitions.listInput.Value, converter);
        _builder.AddStructField("filter", filter);
        return InvokeMethodAsync<List<evteto.vcenter.storage.policies.ComplianceTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _builder, evteto.vcenter.storage.policies.ComplianceDefinitions.listInput.Value, evteto.vcenter.storage.policies.ComplianceDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
}
}
