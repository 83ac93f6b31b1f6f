/*
 * Client-side proxy for the remote "get" operation on the interface identifier given to the base
 * Stub. Each call puts the supervisor string into a struct value shaped by the get input
 * definition. It then hands that value to the inherited InvokeMethod or InvokeMethodAsync, along
 * with the input and output types and four error types. The synchronous and asynchronous paths
 * marshal their input the same way. The short overloads pass null for both the progress callback
 * and the invocation config.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.namespace_management.supervisors
{
public class ConditionsStub : Stub, Conditions, IService {
/// <summary>
/// The interface identifier set here becomes the inherited interfaceId, which both Get paths
/// combine with "get" to name the remote method.
/// </summary>
public ConditionsStub(IApiProvider iApiProvider,
        TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.conditions"), config) {}
public ConditionsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}
public List<ConditionsTypes.Condition> Get(string supervisor) {
return Get(supervisor, null, null);
}
/// <summary>
/// The field name "supervisor" must match the field name in get_Input, or the builder cannot place
/// the value. The error list declares which error structures this call may report: error,
/// unauthenticated, unauthorized and notFound. Each is wrapped in a Lazy, so its definition is read
/// only when the list entry is resolved.
/// </summary>
public List<ConditionsTypes.Condition> Get(string supervisor, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
StructValueBuilder _inputValue = new StructValueBuilder(ConditionsDefinitions.get_Input.Value, converter);
_inputValue.AddStructField("supervisor", supervisor);
return InvokeMethod<List<ConditionsTypes.Condition>>(new MethodIdentifier(interfaceId, "get"), _inputValue, ConditionsDefinitions.get_Input.Value, ConditionsDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}

public System.Threading.Tasks.Task<List<ConditionsTypes.Condition>> GetAsync(string supervisor) {
return GetAsync(supervisor, null, null);
}
/// <summary>
/// The marshaling matches Get exactly, including the same four error types, but the result comes
/// back as a Task; keep the two methods in step when changing either.
/// </summary>
public System.Threading.Tasks.Task<List<ConditionsTypes.Condition>> GetAsync(string supervisor, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
StructValueBuilder _inputValue = new StructValueBuilder(ConditionsDefinitions.get_Input.Value, converter);
_inputValue.AddStructField("supervisor", supervisor);
return InvokeMethodAsync<List<ConditionsTypes.Condition>>(new MethodIdentifier(interfaceId, "get"), _inputValue, ConditionsDefinitions.get_Input.Value, ConditionsDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}
}
}
