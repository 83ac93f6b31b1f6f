/*
 * Client stub for the interface "com.evteto.esx.licensing.registration", exposing set, get and
 * delete in blocking and `Task` forms. Each short overload forwards to the full overload with a
 * null progress callback and a null invocation config. Each full overload builds a
 * `StructValueBuilder` over that operation's input type from `RegistrationDefinitions` and adds
 * any parameters. It then passes the method identifier, the input and output types and the list of
 * declared error types to the base class's `InvokeMethod` or `InvokeMethodAsync`. The `converter`
 * and `interfaceId` used throughout come from the base `Stub`.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.licensing {


public class RegistrationStub : evteto.vapi.bindings.Stub, Registration {

    /// <summary>
    /// The fixed interface identifier handed to the base here is what `interfaceId` holds in every
    /// `MethodIdentifier` below.
    /// </summary>
    public RegistrationStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.licensing.registration"), config)
    {
    }

    /// <summary>
    /// Shorter constructor: passes null as the type converter and otherwise behaves like the full
    /// one.
    /// </summary>
    public RegistrationStub(IApiProvider iApiProvider,IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    public void Set(RegistrationTypes.SetSpec spec) {
      Set(spec, null, null);
    }

    /// <summary>
    /// Full set overload: the progress callback and invocation config are forwarded unchanged to
    /// the base invocation.
    /// </summary>
    public void Set(RegistrationTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
      StructValueBuilder spec_Builder = new StructValueBuilder(RegistrationDefinitions.set_Input.Value, converter);
      // The spec is converted through the builder into the input field named "spec" of
      // `set_Input`.
      spec_Builder.AddStructField("spec", spec);
      // Set has no result, so the call is typed `object` and its return value is discarded. Each
      // declared error type is wrapped in a `TypeReferenceImpl` over a `Lazy`, so the standard
      // error structures are read only when a reference is resolved. Set declares error,
      // invalidArgument and unauthenticated.
      InvokeMethod<object>(new MethodIdentifier(interfaceId,"set"), spec_Builder, RegistrationDefinitions.set_Input.Value, RegistrationDefinitions.set_Output.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }

    public Task SetAsync(RegistrationTypes.SetSpec spec) {
      return SetAsync(spec, null, null);
    }

    /// <summary>
    /// The input builder is filled synchronously before the `Task` is returned, so an exception
    /// from `AddStructField` surfaces at the call rather than through the task.
    /// </summary>
    public Task SetAsync(RegistrationTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
      StructValueBuilder spec_Builder = new StructValueBuilder(RegistrationDefinitions.set_Input.Value, converter);
      spec_Builder.AddStructField("spec", spec);
      return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId,"set"), spec_Builder, RegistrationDefinitions.set_Input.Value, RegistrationDefinitions.set_Output.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }

    public RegistrationTypes.Info Get() {
      return Get(null, null);
    }

    public RegistrationTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
      // Get takes no parameters, so the builder over `get_Input` is handed on with no fields
      // added.
      StructValueBuilder __input_Builder = new StructValueBuilder(RegistrationDefinitions.get_Input.Value, converter);
      // The result is typed as `RegistrationTypes.Info`. Get's error list has notFound in place of
      // set's invalidArgument.
      return InvokeMethod<RegistrationTypes.Info>(new MethodIdentifier(interfaceId,"get"), __input_Builder, RegistrationDefinitions.get_Input.Value, RegistrationDefinitions.get_Output.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }

    public Task<RegistrationTypes.Info> GetAsync() {
      return GetAsync(null, null);
    }

    public Task<RegistrationTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
      // Same input and error list as the blocking `Get`; only the invocation returns a `Task`.
      StructValueBuilder __input_Builder = new StructValueBuilder(RegistrationDefinitions.get_Input.Value, converter);
      return InvokeMethodAsync<RegistrationTypes.Info>(new MethodIdentifier(interfaceId,"get"), __input_Builder, RegistrationDefinitions.get_Input.Value, RegistrationDefinitions.get_Output.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }

    public void Delete() {
      Delete(null, null);
    }

    public void Delete(Action<Progress> _progress, InvocationConfig _invocationConfig) {
      // Delete's definitions are named `deleteInput` and `deleteOutput`, without the underscore
      // used by `set_Input` and `get_Input`. The names here must follow `RegistrationDefinitions`
      // exactly.
      StructValueBuilder __input_Builder = new StructValueBuilder(RegistrationDefinitions.deleteInput.Value, converter);
      // Delete declares the same three error types as get and, like set, discards its `object`
      // result.
      InvokeMethod<object>(new MethodIdentifier(interfaceId,"delete"), __input_Builder, RegistrationDefinitions.deleteInput.Value, RegistrationDefinitions.deleteOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }

    public Task DeleteAsync() {
      return DeleteAsync(null, null);
    }

    public Task DeleteAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
      StructValueBuilder __input_Builder = new StructValueBuilder(RegistrationDefinitions.deleteInput.Value, converter);
      // Asynchronous delete: empty input, same error list, returned as a `Task`.
      return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId,"delete"), __input_Builder, RegistrationDefinitions.deleteInput.Value, RegistrationDefinitions.deleteOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }
}

} // end namespace evteto.esx.licensing
