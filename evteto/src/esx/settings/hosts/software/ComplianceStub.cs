/*
 * Client stub that implements Compliance by turning each call into a remote invocation of the get
 * method on the software compliance interface. The overloads without progress or configuration
 * forward nulls to the full overloads. Each full overload builds the input structure from
 * ComplianceDefinitions.get_Input and adds the host. It then passes the input and output types and
 * the error types the call may report to the base Stub invoke methods.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;   
using System.Threading.Tasks;
                
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;   
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.esx.settings.hosts.software {
 #pragma warning disable 1591

public class ComplianceStub : Stub, Compliance {
 
public ComplianceStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
: base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.hosts.software.compliance"), config) {
}

 
/// <summary>
/// Passes a null type converter to the main constructor; what the base Stub does with null is not
/// shown here.
/// </summary>
public ComplianceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
}

 
public HostCompliance Get(string host)
{
return Get(host, null, null);
}


public HostCompliance Get(string host, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
// The converter field comes from the base Stub and turns the host string into the field's data
// value.
StructValueBuilder _invocationBuilder = new StructValueBuilder(ComplianceDefinitions.get_Input.Value, converter);
_invocationBuilder.AddStructField("host", host);
// The error list names five error structures, each wrapped in a lazy reference so its definition
// is loaded only when needed.
return InvokeMethod<HostCompliance>(new MethodIdentifier(interfaceId, "get"), _invocationBuilder, ComplianceDefinitions.get_Input.Value, ComplianceDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
}

  public Task<HostCompliance> GetAsync(string host)
{
return GetAsync(host, null, null);
}


/// <summary>
/// Returns the task from InvokeMethodAsync directly, so any failure surfaces when the task is
/// awaited rather than thrown here.
/// </summary>
public Task<HostCompliance> GetAsync(string host, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
StructValueBuilder _invocationBuilder = new StructValueBuilder(ComplianceDefinitions.get_Input.Value, converter);
_invocationBuilder.AddStructField("host", host);
return InvokeMethodAsync<HostCompliance>(new MethodIdentifier(interfaceId, "get"), _invocationBuilder, ComplianceDefinitions.get_Input.Value, ComplianceDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
}
}
#pragma warning restore 1591
}
