/*
 * Calls the list operation from the client side. Each call builds an empty input from listInput,
 * names three standard error types the call may return, and hands these with the listOutput type
 * to the base Stub invoker, which yields a list of Summary objects. The parameterless overloads
 * pass a null progress callback and a null invocation config. The synchronous and asynchronous
 * paths build identical arguments and differ only in the base method they call.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management {

#pragma warning disable 108, 114

public class ClusterAvailableVersionsStub : Stub, ClusterAvailableVersions, IService {

    /// <summary>
    /// The interface identifier given here becomes interfaceId, which both list methods pair with
    /// "list" to name the remote operation.
    /// </summary>
    public ClusterAvailableVersionsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.cluster_available_versions"), config) {
    }

    /// <summary>
    /// Convenience overload that forwards a null type converter to the main constructor.
    /// </summary>
    public ClusterAvailableVersionsStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
    }

    public List<ClusterAvailableVersionsTypes.Summary> List() {
        return List(null, null);
    }

    public List<ClusterAvailableVersionsTypes.Summary> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder starts from listInput, which has no fields, so nothing is set on it before
        // invoking.
        StructValueBuilder strBuilder = new StructValueBuilder(ClusterAvailableVersionsDefinitions.listInput.Value, converter);
        List<IType> errorTypes = new List<IType>();
        // Each error type sits behind a lazy reference, so the standard error structs are built
        // only when the reference is resolved; this error list is rebuilt on every call.
        errorTypes.Add(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
        errorTypes.Add(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
        errorTypes.Add(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
        return base.InvokeMethod<List<ClusterAvailableVersionsTypes.Summary>>(
                new MethodIdentifier(interfaceId, "list"),
                strBuilder,
                ClusterAvailableVersionsDefinitions.listInput.Value,
                ClusterAvailableVersionsDefinitions.listOutput.Value,
                errorTypes,
                _invocationConfig,
                _progress);
    }

    public Task<List<ClusterAvailableVersionsTypes.Summary>> ListAsync() {
        return ListAsync(null, null);
    }

    public Task<List<ClusterAvailableVersionsTypes.Summary>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Must stay in step with the synchronous List: same input, output and error types, with
        // only the base call differing.
        StructValueBuilder strBuilder = new StructValueBuilder(ClusterAvailableVersionsDefinitions.listInput.Value, converter);
        List<IType> errorTypes = new List<IType>();
        errorTypes.Add(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
        errorTypes.Add(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
        errorTypes.Add(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })));
        return base.InvokeMethodAsync<List<ClusterAvailableVersionsTypes.Summary>>(
                new MethodIdentifier(interfaceId, "list"),
                strBuilder,
                ClusterAvailableVersionsDefinitions.listInput.Value,
                ClusterAvailableVersionsDefinitions.listOutput.Value,
                errorTypes,
                _invocationConfig,
                _progress);
    }
}

#pragma warning restore 108, 114

}
