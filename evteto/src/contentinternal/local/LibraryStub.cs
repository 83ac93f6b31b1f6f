/*
 * Library operations are turned into remote calls made through the inherited Stub machinery. Each
 * operation has a blocking and an async form, and each form has a short overload that forwards
 * null for the progress callback and the invocation config. The full overload builds a
 * StructValueBuilder from the matching LibraryDefinitions input type and the inherited converter.
 * It adds each argument under a snake_case field name, then calls InvokeMethod or
 * InvokeMethodAsync with a MethodIdentifier, the input and output types, and a list of error
 * types. The only shared state is the inherited interfaceId and converter, so calls need no
 * particular order.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;




namespace evteto.contentinternal.local
{
/// <summary>
/// Client proxy for the "com.evteto.contentinternal.local.library" interface; every method packs
/// its arguments into a struct shaped by LibraryDefinitions and hands it to the base Stub to invoke
/// the remote operation of the same name.
/// </summary>
public class LibraryStub : Stub, evteto.contentinternal.local.Library
{
    /// <summary>
    /// The InterfaceIdentifier string given to the base names the interface, and every method later
    /// pairs the inherited interfaceId with an operation name such as "create" or "get".
    /// </summary>
    public LibraryStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.contentinternal.local.library"), config)
    {
    }

    /// <summary>
    /// Forwards a null TypeConverter to the main constructor, leaving the base to decide what
    /// converter is used.
    /// </summary>
    public LibraryStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
    {
    }

    public string Create(string clientToken, LibraryTypes.CreateSpec createSpec)
    {
        // Short overloads pass null for both progress and invocation config, so the call behaves
        // exactly like the full overload with those arguments omitted.
        return Create(clientToken, createSpec, null, null);
    }

    public string Create(string clientToken, LibraryTypes.CreateSpec createSpec, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        // The field names added next must match the fields declared in createInput. The same input
        // type is handed to InvokeMethod again, so the builder and the call must always name the
        // same definition.
        StructValueBuilder _argsConverter = new StructValueBuilder(LibraryDefinitions.createInput.Value, converter);
        _argsConverter.AddStructField("client_token", clientToken);
        _argsConverter.AddStructField("create_spec", createSpec);
        // The error types are wrapped in Lazy TypeReferenceImpl objects, so the StructDefinitions
        // values for invalidArgument and unsupported are read only when a reference is resolved,
        // not when the stub method runs. The result is typed as string.
        return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create"), _argsConverter, LibraryDefinitions.createInput.Value, LibraryDefinitions.createOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })) }, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<string> CreateAsync(string clientToken, LibraryTypes.CreateSpec createSpec)
    {
        return CreateAsync(clientToken, createSpec, null, null);
    }

    public System.Threading.Tasks.Task<string> CreateAsync(string clientToken, LibraryTypes.CreateSpec createSpec, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder _argsConverter = new StructValueBuilder(LibraryDefinitions.createInput.Value, converter);
        _argsConverter.AddStructField("client_token", clientToken);
        _argsConverter.AddStructField("create_spec", createSpec);
        // Mirrors the blocking Create step for step: same fields, same input and output types,
        // same two error types. A change to one form needs the same change in the other, or the
        // two will disagree.
        return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create"), _argsConverter, LibraryDefinitions.createInput.Value, LibraryDefinitions.createOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })) }, _invocationConfig, _progress);
    }

    public void Update(string libraryId, LibraryTypes.UpdateSpec updateSpec)
    {
        Update(libraryId, updateSpec, null, null);
    }

    public void Update(string libraryId, LibraryTypes.UpdateSpec updateSpec, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        // Update passes the library identifier and the spec as two separate fields of updateInput,
        // in the same way Create passes client_token and create_spec.
        StructValueBuilder _argsConverter = new StructValueBuilder(LibraryDefinitions.updateInput.Value, converter);
        _argsConverter.AddStructField("library_id", libraryId);
        _argsConverter.AddStructField("update_spec", updateSpec);
        // Typed as object and its result discarded, since Update returns nothing. Three error
        // types are listed here: notFound, invalidElementType and invalidArgument.
        InvokeMethod<object>(new MethodIdentifier(interfaceId, "update"), _argsConverter, LibraryDefinitions.updateInput.Value, LibraryDefinitions.updateOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })) }, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task UpdateAsync(string libraryId, LibraryTypes.UpdateSpec updateSpec)
    {
        return UpdateAsync(libraryId, updateSpec, null, null);
    }

    public System.Threading.Tasks.Task UpdateAsync(string libraryId, LibraryTypes.UpdateSpec updateSpec, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder _argsConverter = new StructValueBuilder(LibraryDefinitions.updateInput.Value, converter);
        _argsConverter.AddStructField("library_id", libraryId);
        _argsConverter.AddStructField("update_spec", updateSpec);
        // The async form returns the Task from InvokeMethodAsync<object> directly, so callers
        // await completion but receive no value. The error list matches the blocking Update.
        return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "update"), _argsConverter, LibraryDefinitions.updateInput.Value, LibraryDefinitions.updateOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })) }, _invocationConfig, _progress);
    }

    public LibraryTypes.Info Get(string libraryId)
    {
        return Get(libraryId, null, null);
    }

    public LibraryTypes.Info Get(string libraryId, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        // Get uses the get_Input and get_Output definitions, whose names carry a trailing
        // underscore unlike the other operations. The single library_id field must match
        // get_Input.
        StructValueBuilder _argsConverter = new StructValueBuilder(LibraryDefinitions.get_Input.Value, converter);
        _argsConverter.AddStructField("library_id", libraryId);
        // The reply is converted to LibraryTypes.Info through get_Output. Only notFound and
        // invalidElementType are listed as error types for this operation.
        return InvokeMethod<LibraryTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsConverter, LibraryDefinitions.get_Input.Value, LibraryDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value; })) }, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<LibraryTypes.Info> GetAsync(string libraryId)
    {
        return GetAsync(libraryId, null, null);
    }

    public System.Threading.Tasks.Task<LibraryTypes.Info> GetAsync(string libraryId, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder _argsConverter = new StructValueBuilder(LibraryDefinitions.get_Input.Value, converter);
        _argsConverter.AddStructField("library_id", libraryId);
        // Same fields, types and error list as the blocking Get, returned as a Task of
        // LibraryTypes.Info.
        return InvokeMethodAsync<LibraryTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsConverter, LibraryDefinitions.get_Input.Value, LibraryDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value; })) }, _invocationConfig, _progress);
    }

    public List<string> List()
    {
        return List(null, null);
    }

    public List<string> List(Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        // No fields are added because List takes no arguments. The builder is still created, since
        // InvokeMethod expects one for every call.
        StructValueBuilder _argsConverter = new StructValueBuilder(LibraryDefinitions.listInput.Value, converter);
        // Passes null where the other operations pass a list of error types. The result is
        // converted to a List of strings through listOutput.
        return InvokeMethod<List<string>>(new MethodIdentifier(interfaceId, "list"), _argsConverter, LibraryDefinitions.listInput.Value, LibraryDefinitions.listOutput.Value, null, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<List<string>> ListAsync()
    {
        return ListAsync(null, null);
    }

    public System.Threading.Tasks.Task<List<string>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder _argsConverter = new StructValueBuilder(LibraryDefinitions.listInput.Value, converter);
        // Async twin of List, with the same empty builder and null error list.
        return InvokeMethodAsync<List<string>>(new MethodIdentifier(interfaceId, "list"), _argsConverter, LibraryDefinitions.listInput.Value, LibraryDefinitions.listOutput.Value, null, _invocationConfig, _progress);
    }

    public void Delete(string libraryId)
    {
        Delete(libraryId, null, null);
    }

    public void Delete(string libraryId, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder _argsConverter = new StructValueBuilder(LibraryDefinitions.deleteInput.Value, converter);
        // Delete sends only library_id, the same single field that Get sends, but against
        // deleteInput.
        _argsConverter.AddStructField("library_id", libraryId);
        // Lists invalidElementType and then notFound, the reverse of the order Get uses. The
        // object result is discarded, as in Update.
        InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), _argsConverter, LibraryDefinitions.deleteInput.Value, LibraryDefinitions.deleteOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })) }, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task DeleteAsync(string libraryId)
    {
        return DeleteAsync(libraryId, null, null);
    }

    public System.Threading.Tasks.Task DeleteAsync(string libraryId, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder _argsConverter = new StructValueBuilder(LibraryDefinitions.deleteInput.Value, converter);
        _argsConverter.AddStructField("library_id", libraryId);
        // Returns the Task from InvokeMethodAsync<object> without a value. The fields and error
        // list match the blocking Delete.
        return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), _argsConverter, LibraryDefinitions.deleteInput.Value, LibraryDefinitions.deleteOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })) }, _invocationConfig, _progress);
    }
}

}
