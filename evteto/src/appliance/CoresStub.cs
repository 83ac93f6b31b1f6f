/*
 * Exposes the cores list call as a synchronous method and a Task-based method. Each overload
 * without progress or invocation settings passes null for both. The full overloads build an empty
 * input struct from CoresDefinitions.listInput. They then hand it to the inherited Stub invoke
 * methods together with the operation name, the input and output types and the declared error
 * types. The result comes back typed as a list of CoresTypes.Info.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings;


namespace evteto.appliance {
#pragma warning restore 1591

#pragma warning disable 1591
/// <summary>
/// Client stub for the "com.evteto.appliance.cores" interface.
/// </summary>
public class CoresStub : evteto.vapi.bindings.Stub, Cores, evteto.vapi.bindings.IService {
#pragma warning restore 1591

#pragma warning disable 1591
    public CoresStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.cores"), config) {
    }
#pragma warning restore 1591

#pragma warning disable 1591
    /// <summary>
    /// Same as the first constructor, but with a null type converter.
    /// </summary>
    public CoresStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }
#pragma warning restore 1591

#pragma warning disable 1591
    public List<evteto.appliance.CoresTypes.Info> List() {
        return List(null, null);
    }
#pragma warning restore 1591

#pragma warning disable 1591
    public List<evteto.appliance.CoresTypes.Info> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder gets no fields because listInput declares none; it still carries the
            // input type and the inherited converter.
            StructValueBuilder inputValue = new StructValueBuilder(CoresDefinitions.listInput.Value, converter);
        // The error list names one type, the standard error structure, resolved lazily. The sync
        // and async overloads build identical arguments, so a change to one should be mirrored in
        // the other.
        return base.InvokeMethod<List<evteto.appliance.CoresTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, CoresDefinitions.listInput.Value, CoresDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
    }
#pragma warning restore 1591

#pragma warning disable 1591
    public System.Threading.Tasks.Task<List<evteto.appliance.CoresTypes.Info>> ListAsync() {
          return ListAsync(null, null);
      }
#pragma warning restore 1591

#pragma warning disable 1591
    public System.Threading.Tasks.Task<List<evteto.appliance.CoresTypes.Info>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(CoresDefinitions.listInput.Value, converter);
        // Returns the Task from InvokeMethodAsync directly, without awaiting it here.
        return base.InvokeMethodAsync<List<evteto.appliance.CoresTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, CoresDefinitions.listInput.Value, CoresDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
    }
#pragma warning restore 1591
}
#pragma warning disable 1591
}
#pragma warning restore 1591
