/*
 * Client-side stub for one remote operation, "list", on an interface named by a fixed identifier
 * string, carried through an API provider. Each full overload packs the namespace argument into a
 * struct built against the list input definition. It then hands that struct, with the input and
 * output definitions and four error struct types, to the base class's invoke method, which returns
 * a typed ListResult. The synchronous and asynchronous paths are built the same way, and the short
 * overloads forward with no progress callback and no invocation config.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespaces.networks.nsx
{
public class SubnetsStub : evteto.vapi.bindings.Stub, evteto.vcenter.namespaces.networks.nsx.Subnets, evteto.vapi.bindings.IService {


    /// <summary>
    /// Binds the fixed interface identifier, which every call later pairs with "list" to build its
    /// MethodIdentifier.
    /// </summary>
    public SubnetsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespaces.networks.nsx.subnets"), config) {

    }

    /// <summary>
    /// Passes null where a type converter goes, leaving its handling to the chained constructor and
    /// base class.
    /// </summary>
    public SubnetsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Convenience overload with null progress callback and null invocation config.
    /// </summary>
    public evteto.vcenter.namespaces.networks.nsx.SubnetsTypes.ListResult List(string @namespace) { return List(@namespace, null, null); }
    public evteto.vcenter.namespaces.networks.nsx.SubnetsTypes.ListResult List(string @namespace, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespaces.networks.nsx.SubnetsDefinitions.listInput.Value, converter);
        // The literal key "namespace" is set on a builder shaped by listInput, so it names a field
        // of that definition.
        builder.AddStructField("namespace", @namespace);
        // The error list holds notFound, error, unauthenticated and unauthorized, each wrapped in
        // a Lazy reference so its definition is only read when the reference is resolved.
        return InvokeMethod<evteto.vcenter.namespaces.networks.nsx.SubnetsTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, evteto.vcenter.namespaces.networks.nsx.SubnetsDefinitions.listInput.Value, evteto.vcenter.namespaces.networks.nsx.SubnetsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>{ new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},_invocationConfig, _progress);
    }

    public global::System.Threading.Tasks.Task<evteto.vcenter.namespaces.networks.nsx.SubnetsTypes.ListResult> ListAsync(string @namespace) { return ListAsync(@namespace, null, null); }
    /// <summary>
    /// Mirrors the synchronous overload step for step, so a change to one should be made to the
    /// other.
    /// </summary>
    public global::System.Threading.Tasks.Task<evteto.vcenter.namespaces.networks.nsx.SubnetsTypes.ListResult> ListAsync(string @namespace, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespaces.networks.nsx.SubnetsDefinitions.listInput.Value, converter);
        builder.AddStructField("namespace", @namespace);
        // Returns the task from InvokeMethodAsync directly, without awaiting it here.
        return InvokeMethodAsync<evteto.vcenter.namespaces.networks.nsx.SubnetsTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, evteto.vcenter.namespaces.networks.nsx.SubnetsDefinitions.listInput.Value, evteto.vcenter.namespaces.networks.nsx.SubnetsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>{ new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},_invocationConfig, _progress);
    }
}
}
