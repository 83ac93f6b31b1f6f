/*
 * Client-side proxy for a remote interface with the operations create, list, get, update, attach
 * and delete. Each operation has four public forms: a synchronous and an asynchronous method, and
 * each of those has a short overload that passes null for the progress callback and the invocation
 * config to the full overload. Every full overload follows the same path. It builds an input
 * struct from that operation's input definition and the inherited converter, and adds the
 * arguments as named fields. It then hands the builder to the base class's InvokeMethod or
 * InvokeMethodAsync, together with a method identifier, the input and output definitions, and the
 * error types that operation may report. The class adds no fields of its own and reads interfaceId
 * and converter from its base.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.esx.vdtc;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std.errors;
using Task = System.Threading.Tasks.Task;

#pragma warning disable 168, 649, 1998

namespace evteto.esx.vdtc
{
  /// <summary>
  /// Derives from Stub, which supplies interfaceId, converter and the
  /// InvokeMethod/InvokeMethodAsync helpers every operation below relies on. It also implements
  /// Stream, whose members are the overload sets in this class.
  /// </summary>
  public class StreamStub : Stub, Stream, evteto.vapi.bindings.IService
  {
    /// <summary>
    /// The interface identifier "com.evteto.esx.vdtc.stream" is the base name that every
    /// MethodIdentifier in this class is built from. If it does not match the service, every call
    /// here is addressed to the wrong interface.
    /// </summary>
    public StreamStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.vdtc.stream"), config)
    {
    }
    
    /// <summary>
    /// Chains to the three-argument constructor with a null type converter, so the interface
    /// identifier string is written in only one place. Whatever happens with the null converter is
    /// left to the base constructor.
    /// </summary>
    public StreamStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
    {
    }

    /// <summary>
    /// Shortcut that passes null for both the progress callback and the invocation config to the
    /// full Create below.
    /// </summary>
    public string Create(evteto.esx.vdtc.StreamTypes.CreateSpec spec)
    {
      return Create(spec, null, null);
    }
    
    /// <summary>
    /// Sends the spec as the single field of the create input struct and returns the reply typed as
    /// a string via the create output definition. Four error types are declared: service
    /// unavailable, unauthenticated, unauthorized and unable to allocate resource. CreateAsync
    /// repeats the same identifier, definitions and error list, so any change here has to be made
    /// there too, or the two forms describe different calls.
    /// </summary>
    public string Create(evteto.esx.vdtc.StreamTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
      // The builder is tied to createInput, and the same definition object goes to InvokeMethod
      // below. Both must belong to the same operation as the "create" name in the method
      // identifier.
      var bodyBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.vdtc.StreamDefinitions.createInput.Value, converter);
      // "spec" is the field name inside the input struct, so it has to match a field that
      // createInput declares.
      bodyBuilder.AddStructField("spec", spec);
      // Each error type is wrapped in a Lazy inside TypeReferenceImpl, so the error definition's
      // Value is not read when the list is built. The lambda runs only when that Lazy's Value is
      // first requested. The method identifier pairs the interface identifier given to the base
      // constructor with the operation name "create".
      return InvokeMethod<System.String>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), bodyBuilder, evteto.esx.vdtc.StreamDefinitions.createInput.Value, evteto.esx.vdtc.StreamDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;}))},
        _invocationConfig, _progress);
    }

    /// <summary>
    /// Shortcut that passes null for both the progress callback and the invocation config to the
    /// full CreateAsync.
    /// </summary>
    public System.Threading.Tasks.Task<string> CreateAsync(evteto.esx.vdtc.StreamTypes.CreateSpec spec)
    {
      return CreateAsync(spec, null, null);
    }
    
    /// <summary>
    /// Builds the same request as the synchronous Create. This method is not marked async and
    /// returns the task from InvokeMethodAsync directly. An exception thrown while the builder is
    /// being filled is therefore raised on the calling thread before any task exists.
    /// </summary>
    public System.Threading.Tasks.Task<string> CreateAsync(evteto.esx.vdtc.StreamTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
      var bodyBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.vdtc.StreamDefinitions.createInput.Value, converter);
      bodyBuilder.AddStructField("spec", spec);
      return InvokeMethodAsync<System.String>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), bodyBuilder, evteto.esx.vdtc.StreamDefinitions.createInput.Value, evteto.esx.vdtc.StreamDefinitions.createOutput.Value,  new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;}))},
        _invocationConfig, _progress);
    }

    /// <summary>
    /// Shortcut that passes null for both the progress callback and the invocation config to the
    /// full List.
    /// </summary>
    public evteto.esx.vdtc.StreamTypes.ListResult List(evteto.esx.vdtc.StreamTypes.ListFilterSpec filter)
    {
      return List(filter, null, null);
    }
    
    /// <summary>
    /// Sends a filter rather than a stream identifier and returns a ListResult typed by listOutput.
    /// Only the three errors every operation here declares are listed; there is no notFound.
    /// </summary>
    public evteto.esx.vdtc.StreamTypes.ListResult List(evteto.esx.vdtc.StreamTypes.ListFilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
      var bodyBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.vdtc.StreamDefinitions.listInput.Value, converter);
      // The field name "filter" must match the field declared by listInput.
      bodyBuilder.AddStructField("filter", filter);
      return InvokeMethod<evteto.esx.vdtc.StreamTypes.ListResult>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), bodyBuilder, evteto.esx.vdtc.StreamDefinitions.listInput.Value, evteto.esx.vdtc.StreamDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},
        _invocationConfig, _progress);
    }

    /// <summary>
    /// Shortcut that passes null for both the progress callback and the invocation config to the
    /// full ListAsync.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.esx.vdtc.StreamTypes.ListResult> ListAsync(evteto.esx.vdtc.StreamTypes.ListFilterSpec filter)
    {
      return ListAsync(filter, null, null);
    }
    
    /// <summary>
    /// Asynchronous counterpart of List, with the same definitions and the same three error types.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.esx.vdtc.StreamTypes.ListResult> ListAsync(evteto.esx.vdtc.StreamTypes.ListFilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
      var bodyBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.vdtc.StreamDefinitions.listInput.Value, converter);
      bodyBuilder.AddStructField("filter", filter);
      return InvokeMethodAsync<evteto.esx.vdtc.StreamTypes.ListResult>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), bodyBuilder, evteto.esx.vdtc.StreamDefinitions.listInput.Value, evteto.esx.vdtc.StreamDefinitions.listOutput.Value,  new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},
        _invocationConfig, _progress);
    }

    /// <summary>
    /// Shortcut that passes null for both the progress callback and the invocation config to the
    /// full Get.
    /// </summary>
    public evteto.esx.vdtc.StreamTypes.Info Get(string stream)
    {
      return Get(stream, null, null);
    }
    
    /// <summary>
    /// Fetches one stream's Info by its identifier string. The error list is the three common
    /// errors plus notFound, four in all.
    /// </summary>
    public evteto.esx.vdtc.StreamTypes.Info Get(string stream, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
      // The definitions for this operation are named get_Input and get_Output, with an underscore,
      // unlike createInput or listInput. A rename must update this line, the InvokeMethod call
      // below and GetAsync together.
      var bodyBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.vdtc.StreamDefinitions.get_Input.Value, converter);
      // "stream" is the field name that update, attach and delete also use for the stream
      // identifier.
      bodyBuilder.AddStructField("stream", stream);
      return InvokeMethod<evteto.esx.vdtc.StreamTypes.Info>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), bodyBuilder, evteto.esx.vdtc.StreamDefinitions.get_Input.Value, evteto.esx.vdtc.StreamDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))},
        _invocationConfig, _progress);
    }

    /// <summary>
    /// Shortcut that passes null for both the progress callback and the invocation config to the
    /// full GetAsync.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.esx.vdtc.StreamTypes.Info> GetAsync(string stream)
    {
      return GetAsync(stream, null, null);
    }
    
    /// <summary>
    /// Asynchronous counterpart of Get, with the same get_Input/get_Output definitions and the same
    /// four error types.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.esx.vdtc.StreamTypes.Info> GetAsync(string stream, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
      var bodyBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.vdtc.StreamDefinitions.get_Input.Value, converter);
      bodyBuilder.AddStructField("stream", stream);
      return InvokeMethodAsync<evteto.esx.vdtc.StreamTypes.Info>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), bodyBuilder, evteto.esx.vdtc.StreamDefinitions.get_Input.Value, evteto.esx.vdtc.StreamDefinitions.get_Output.Value,  new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))},
        _invocationConfig, _progress);
    }

    /// <summary>
    /// Shortcut that passes null for both the progress callback and the invocation config to the
    /// full Update.
    /// </summary>
    public void Update(string stream, evteto.esx.vdtc.StreamTypes.UpdateSpec spec)
    {
      Update(stream, spec, null, null);
    }
    
    /// <summary>
    /// Sends two fields, stream then spec, into the update input struct. Because the method returns
    /// void, a caller learns of success only by the absence of an exception. Six error types are
    /// declared: the common three plus notFound, unableToAllocateResource and
    /// notAllowedInCurrentState.
    /// </summary>
    public void Update(string stream, evteto.esx.vdtc.StreamTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
      var bodyBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.vdtc.StreamDefinitions.updateInput.Value, converter);
      bodyBuilder.AddStructField("stream", stream);
      bodyBuilder.AddStructField("spec", spec);
      // The invocation is typed as System.Object and its return value is discarded, even though
      // updateOutput is still passed.
      InvokeMethod<System.Object>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), bodyBuilder, evteto.esx.vdtc.StreamDefinitions.updateInput.Value, evteto.esx.vdtc.StreamDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))},
        _invocationConfig, _progress);
    }

    /// <summary>
    /// Shortcut that passes null for both the progress callback and the invocation config to the
    /// full UpdateAsync.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(string stream, evteto.esx.vdtc.StreamTypes.UpdateSpec spec)
    {
      return UpdateAsync(stream, spec, null, null);
    }
    
    /// <summary>
    /// Returns the Task&lt;object&gt; from InvokeMethodAsync as a plain Task, so awaiting it yields
    /// no value. The error list matches Update's six entries.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(string stream, evteto.esx.vdtc.StreamTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
      var bodyBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.vdtc.StreamDefinitions.updateInput.Value, converter);
      bodyBuilder.AddStructField("stream", stream);
      bodyBuilder.AddStructField("spec", spec);
      return InvokeMethodAsync<System.Object>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), bodyBuilder, evteto.esx.vdtc.StreamDefinitions.updateInput.Value, evteto.esx.vdtc.StreamDefinitions.updateOutput.Value,  new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))},
        _invocationConfig, _progress);
    }

    /// <summary>
    /// Shortcut that passes null for both the progress callback and the invocation config to the
    /// full Attach.
    /// </summary>
    public evteto.esx.vdtc.StreamTypes.TraceBatch Attach(string stream, evteto.esx.vdtc.StreamTypes.AttachSpec spec)
    {
      return Attach(stream, spec, null, null);
    }
    
    /// <summary>
    /// Sends a stream identifier and an attach spec and returns a TraceBatch typed by attachOutput.
    /// This operation has the longest error list, seven entries, and is the only one that includes
    /// resourceBusy and canceled, alongside notFound and notAllowedInCurrentState.
    /// </summary>
    public evteto.esx.vdtc.StreamTypes.TraceBatch Attach(string stream, evteto.esx.vdtc.StreamTypes.AttachSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
      // Input and output definitions are attachInput and attachOutput; both are reused unchanged
      // in AttachAsync.
      var bodyBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.vdtc.StreamDefinitions.attachInput.Value, converter);
      bodyBuilder.AddStructField("stream", stream);
      bodyBuilder.AddStructField("spec", spec);
      return InvokeMethod<evteto.esx.vdtc.StreamTypes.TraceBatch>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "attach"), bodyBuilder, evteto.esx.vdtc.StreamDefinitions.attachInput.Value, evteto.esx.vdtc.StreamDefinitions.attachOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.canceled.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))},
        _invocationConfig, _progress);
    }

    /// <summary>
    /// Shortcut that passes null for both the progress callback and the invocation config to the
    /// full AttachAsync.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.esx.vdtc.StreamTypes.TraceBatch> AttachAsync(string stream, evteto.esx.vdtc.StreamTypes.AttachSpec spec)
    {
      return AttachAsync(stream, spec, null, null);
    }
    
    /// <summary>
    /// Asynchronous counterpart of Attach, with the same two fields in the same order and the same
    /// seven error types.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.esx.vdtc.StreamTypes.TraceBatch> AttachAsync(string stream, evteto.esx.vdtc.StreamTypes.AttachSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
      var bodyBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.vdtc.StreamDefinitions.attachInput.Value, converter);
      bodyBuilder.AddStructField("stream", stream);
      bodyBuilder.AddStructField("spec", spec);
      return InvokeMethodAsync<evteto.esx.vdtc.StreamTypes.TraceBatch>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "attach"), bodyBuilder, evteto.esx.vdtc.StreamDefinitions.attachInput.Value, evteto.esx.vdtc.StreamDefinitions.attachOutput.Value,  new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.canceled.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))},
        _invocationConfig, _progress);
    }

    /// <summary>
    /// Shortcut that passes null for both the progress callback and the invocation config to the
    /// full Delete.
    /// </summary>
    public void Delete(string stream)
    {
      Delete(stream, null, null);
    }
    
    /// <summary>
    /// Sends only the stream identifier. Five error types are declared: the common three plus
    /// notFound and notAllowedInCurrentState, but not unableToAllocateResource.
    /// </summary>
    public void Delete(string stream, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
      var bodyBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.vdtc.StreamDefinitions.deleteInput.Value, converter);
      bodyBuilder.AddStructField("stream", stream);
      // As with Update, the result is typed as System.Object and discarded, so completion without
      // an exception is the only outcome the caller sees.
      InvokeMethod<System.Object>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), bodyBuilder, evteto.esx.vdtc.StreamDefinitions.deleteInput.Value, evteto.esx.vdtc.StreamDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))},
        _invocationConfig, _progress);
    }

    /// <summary>
    /// Shortcut that passes null for both the progress callback and the invocation config to the
    /// full DeleteAsync.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(string stream)
    {
      return DeleteAsync(stream, null, null);
    }
    
    /// <summary>
    /// Asynchronous counterpart of Delete. The returned Task&lt;object&gt; is exposed as a plain
    /// Task, and the error list matches Delete's five entries.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(string stream, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
      var bodyBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.vdtc.StreamDefinitions.deleteInput.Value, converter);
      bodyBuilder.AddStructField("stream", stream);
      return InvokeMethodAsync<System.Object>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), bodyBuilder, evteto.esx.vdtc.StreamDefinitions.deleteInput.Value, evteto.esx.vdtc.StreamDefinitions.deleteOutput.Value,  new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))},
        _invocationConfig, _progress);
    }
  }
}
