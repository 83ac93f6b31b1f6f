/*
 * Client-side proxy for the supervisor prechecks service that turns each call into a remote method
 * invocation on the prechecks interface. Run starts a precheck for a supervisor and returns
 * nothing, and Get reads back results, optionally narrowed by a filter. Each call packs its
 * arguments into a StructValueBuilder shaped by the matching PrechecksDefinitions input type. It
 * then hands the builder, the input and output types and the list of error types the call can
 * report to the base Stub's InvokeMethod or InvokeMethodAsync. The short overloads forward with no
 * progress callback and no invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.software.supervisors {
public class PrechecksStub : evteto.vapi.bindings.Stub, Prechecks, evteto.vapi.bindings.IService {
   /// <summary>
   /// Binds the stub to the prechecks interface identifier; every MethodIdentifier below is formed
   /// from that interfaceId plus the operation name.
   /// </summary>
   public PrechecksStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) 
           : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.software.supervisors.prechecks"), config) {
   }

   /// <summary>
   /// Same as the main constructor, with null passed as the type converter.
   /// </summary>
   public PrechecksStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
   }

    /// <summary>
    /// Forwards with a null progress callback and a null invocation config.
    /// </summary>
    public void Run(string supervisor, PrechecksTypes.PrecheckSpec spec) {
      Run(supervisor, spec, null, null);
    }

    public void Run(string supervisor, PrechecksTypes.PrecheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is given runInput and the stub's converter; the field names added must match
        // the keys runInput defines, "supervisor" and "spec".
        var _in = new StructValueBuilder(PrechecksDefinitions.runInput.Value, converter);
        _in.AddStructField("supervisor", supervisor);
        _in.AddStructField("spec", spec);
        // The output is VoidType, so the generic argument is just object and the result is
        // discarded. The error list names the standard error structs this operation may report:
        // error, unsupported, not allowed in current state, not found, unauthenticated,
        // unauthorized and invalid argument. Each is wrapped in a lazy reference so its definition
        // is resolved only when needed.
        InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "run"), _in, 
           PrechecksDefinitions.runInput.Value, PrechecksDefinitions.runOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.error.Value;
    })), new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
    })), new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
    })), new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
    })), new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
    })), new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
    })), new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
    }))}, _invocationConfig, _progress);
    }


    /// <summary>
    /// Asynchronous counterpart of Run; forwards with null progress and config.
    /// </summary>
    public Task RunAsync(string supervisor, PrechecksTypes.PrecheckSpec spec) {
      return RunAsync(supervisor, spec, null, null);
    }

    public Task RunAsync(string supervisor, PrechecksTypes.PrecheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        var _in = new StructValueBuilder(PrechecksDefinitions.runInput.Value, converter);
        _in.AddStructField("supervisor", supervisor);
        _in.AddStructField("spec", spec);
        // Same request as Run, but returns the Task from InvokeMethodAsync instead of waiting.
        return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "run"), _in, 
           PrechecksDefinitions.runInput.Value, PrechecksDefinitions.runOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.error.Value;
    })), new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
    })), new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
    })), new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
    })), new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
    })), new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
    })), new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
    }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Forwards with null progress and config; get_Input declares filter as optional.
    /// </summary>
    public PrechecksTypes.Info Get(string supervisor, PrechecksTypes.FilterSpec filter) {
      return Get(supervisor, filter, null, null);
    }

    public PrechecksTypes.Info Get(string supervisor, PrechecksTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        var _in = new StructValueBuilder(PrechecksDefinitions.get_Input.Value, converter);
        _in.AddStructField("supervisor", supervisor);
        _in.AddStructField("filter", filter);
        // get_Output resolves to the info struct, which is bound to PrechecksTypes.Info, the type
        // argument here. Get declares a shorter error list than Run: not found, error,
        // unauthenticated and unauthorized.
        return InvokeMethod<PrechecksTypes.Info>(new MethodIdentifier(interfaceId, "get"), _in, 
           PrechecksDefinitions.get_Input.Value, PrechecksDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
    })), new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.error.Value;
    })), new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
    })), new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
    }))}, _invocationConfig, _progress);
    }


    /// <summary>
    /// Asynchronous counterpart of Get, with null progress and config.
    /// </summary>
    public Task<PrechecksTypes.Info> GetAsync(string supervisor, PrechecksTypes.FilterSpec filter) {
      return GetAsync(supervisor, filter, null, null);
    }

    public Task<PrechecksTypes.Info> GetAsync(string supervisor, PrechecksTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        var _in = new StructValueBuilder(PrechecksDefinitions.get_Input.Value, converter);
        _in.AddStructField("supervisor", supervisor);
        _in.AddStructField("filter", filter);
        // Same request and error list as Get; the Task yields the Info result.
        return InvokeMethodAsync<PrechecksTypes.Info>(new MethodIdentifier(interfaceId, "get"), _in, 
           PrechecksDefinitions.get_Input.Value, PrechecksDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
    })), new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.error.Value;
    })), new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
    })), new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
    }))}, _invocationConfig, _progress);
    }
}
} // evteto.vcenter.namespace_management.software.supervisors
