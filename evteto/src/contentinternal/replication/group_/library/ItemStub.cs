/*
 * Client-side proxy for a remote item service, offering create, get, list, update and delete calls
 * on top of the shared Stub invocation machinery. Each operation has four overloads: synchronous
 * and task-returning, and each of those has a short form that passes null for the progress
 * callback and the invocation config to the full form. Every full form works the same way. It
 * packs its arguments into a StructValueBuilder shaped by the matching ItemDefinitions input type,
 * then names the remote method by pairing this.interfaceId with an operation string. Finally it
 * passes these, with the output type and a list of declared error types, to the inherited
 * InvokeMethod or InvokeMethodAsync. The stub declares no fields of its own, so no call depends on
 * another having run first.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;
namespace evteto.contentinternal.replication.group_.library{
    using evteto.vapi.bindings.type;
    /// <summary>
    /// Implements Item by turning each typed call into a generic method invocation, reading the
    /// inherited converter and interfaceId on every call.
    /// </summary>
    public class ItemStub : evteto.vapi.bindings.Stub, Item, evteto.vapi.bindings.IService {
        /// <summary>
        /// The fixed interface identifier string goes to the base constructor along with the
        /// converter and configuration. Each operation below builds its MethodIdentifier from
        /// this.interfaceId plus an operation name such as "create".
        /// </summary>
        public ItemStub(IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.contentinternal.replication.group.library.item"), config) {
        }
        /// <summary>
        /// Chains to the main constructor with a null TypeConverter, so the handling of a missing
        /// converter is left entirely to the base Stub.
        /// </summary>
        public ItemStub(IApiProvider iApiProvider,evteto.vapi.bindings.IStubConfiguration config):this(iApiProvider,null,config) { }
    /// <summary>
    /// Short form: supplies only the two required arguments and null for both the progress callback
    /// and the invocation config.
    /// </summary>
    public String Create(String clientToken,ItemTypes.CreateSpec createSpec) {
    return Create(clientToken,createSpec, null, null);
    }
    public String Create(String clientToken,ItemTypes.CreateSpec createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            
    // The builder is created against createInput so that the fields added next are placed into the
    // create input structure. this.converter is passed in for converting the argument values.
    StructValueBuilder _inputValueBuilder = new StructValueBuilder(ItemDefinitions.createInput.Value, this.converter);
        // The field names are string keys of the input structure: "client_token" carries
        // clientToken and "create_spec" carries createSpec. The async overload repeats the same
        // names, so a rename has to be made in both places.
        _inputValueBuilder.AddStructField("client_token", clientToken);
        _inputValueBuilder.AddStructField("create_spec", createSpec);
    // The generic argument string is the type the output is returned as, after conversion per
    // createOutput. Each of the three error types is wrapped in a Lazy, so notFound,
    // invalidArgument and invalidElementType are read from StructDefinitions only when that lazy
    // value is first requested, not when the list is built. The list itself is rebuilt on every
    // call.
    return InvokeMethod<string> (new MethodIdentifier(this.interfaceId, "create"), _inputValueBuilder,ItemDefinitions.createInput.Value, ItemDefinitions.createOutput.Value, new List<IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;}))}, _invocationConfig, _progress);}

        /// <summary>
        /// Task-returning short form, forwarding null progress and null config just as the
        /// synchronous one does.
        /// </summary>
        public Task<String> CreateAsync(String clientToken,ItemTypes.CreateSpec createSpec) {
    return CreateAsync(clientToken,createSpec, null, null);
    }
    /// <summary>
    /// Mirrors the synchronous full Create step by step, but hands off to InvokeMethodAsync and
    /// returns its task directly without awaiting it.
    /// </summary>
    public Task<String> CreateAsync(String clientToken,ItemTypes.CreateSpec createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            
    StructValueBuilder _inputValueBuilder = new StructValueBuilder(ItemDefinitions.createInput.Value, this.converter);
        _inputValueBuilder.AddStructField("client_token", clientToken);
        _inputValueBuilder.AddStructField("create_spec", createSpec);
    // Uses the same input type, output type and error list, in the same order, as the synchronous
    // Create.
    return InvokeMethodAsync<string> (new MethodIdentifier(this.interfaceId, "create"), _inputValueBuilder,ItemDefinitions.createInput.Value, ItemDefinitions.createOutput.Value, new List<IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;}))}, _invocationConfig, _progress);}

        /// <summary>
        /// Short form of Get, taking only the item id.
        /// </summary>
        public ItemTypes.Info Get(String libraryItemId) {
    return Get(libraryItemId, null, null);
    }
    /// <summary>
    /// Builds a one-field input under get_Input. The definitions for this operation are named
    /// get_Input and get_Output, unlike the other operations' createInput, listInput and so on.
    /// </summary>
    public ItemTypes.Info Get(String libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            
    StructValueBuilder _inputValueBuilder = new StructValueBuilder(ItemDefinitions.get_Input.Value, this.converter);
        _inputValueBuilder.AddStructField("library_item_id", libraryItemId);
    // The output is converted per get_Output into ItemTypes.Info. The error list names the same
    // three types as Create, but puts invalidElementType before invalidArgument.
    return InvokeMethod<ItemTypes.Info> (new MethodIdentifier(this.interfaceId, "get"), _inputValueBuilder,ItemDefinitions.get_Input.Value, ItemDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;})),new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))}, _invocationConfig, _progress);}

        public Task<ItemTypes.Info> GetAsync(String libraryItemId) {
    return GetAsync(libraryItemId, null, null);
    }
    /// <summary>
    /// Async twin of the full Get, with identical field name, definitions and error list.
    /// </summary>
    public Task<ItemTypes.Info> GetAsync(String libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            
    StructValueBuilder _inputValueBuilder = new StructValueBuilder(ItemDefinitions.get_Input.Value, this.converter);
        _inputValueBuilder.AddStructField("library_item_id", libraryItemId);
    return InvokeMethodAsync<ItemTypes.Info> (new MethodIdentifier(this.interfaceId, "get"), _inputValueBuilder,ItemDefinitions.get_Input.Value, ItemDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;})),new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))}, _invocationConfig, _progress);}

        /// <summary>
        /// Short form of List, taking only the library id.
        /// </summary>
        public List<String> List(String libraryId) {
    return List(libraryId, null, null);
    }
    /// <summary>
    /// Takes a library id rather than an item id, under the field "library_id". The result comes
    /// back as a List&lt;string&gt; per listOutput.
    /// </summary>
    public List<String> List(String libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            
    StructValueBuilder _inputValueBuilder = new StructValueBuilder(ItemDefinitions.listInput.Value, this.converter);
        _inputValueBuilder.AddStructField("library_id", libraryId);
    // Error list order matches Create: notFound, invalidArgument, invalidElementType.
    return InvokeMethod<List<string>> (new MethodIdentifier(this.interfaceId, "list"), _inputValueBuilder,ItemDefinitions.listInput.Value, ItemDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;}))}, _invocationConfig, _progress);}

        public Task<List<String>> ListAsync(String libraryId) {
    return ListAsync(libraryId, null, null);
    }
    /// <summary>
    /// Async twin of the full List, returning the list inside a task.
    /// </summary>
    public Task<List<String>> ListAsync(String libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            
    StructValueBuilder _inputValueBuilder = new StructValueBuilder(ItemDefinitions.listInput.Value, this.converter);
        _inputValueBuilder.AddStructField("library_id", libraryId);
    return InvokeMethodAsync<List<string>> (new MethodIdentifier(this.interfaceId, "list"), _inputValueBuilder,ItemDefinitions.listInput.Value, ItemDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;}))}, _invocationConfig, _progress);}

        /// <summary>
        /// Short form of Update; nothing is returned.
        /// </summary>
        public void Update(String libraryItemId,ItemTypes.UpdateSpec updateSpec) {
    Update(libraryItemId,updateSpec, null, null);
    }
    /// <summary>
    /// Two fields, "library_item_id" and "update_spec", go into the updateInput structure.
    /// </summary>
    public void Update(String libraryItemId,ItemTypes.UpdateSpec updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            
    StructValueBuilder _inputValueBuilder = new StructValueBuilder(ItemDefinitions.updateInput.Value, this.converter);
        _inputValueBuilder.AddStructField("library_item_id", libraryItemId);
        _inputValueBuilder.AddStructField("update_spec", updateSpec);
    // The generic argument is object and the returned value is discarded, which lets this void
    // method ignore whatever conversion per updateOutput produces. Only exceptions thrown out of
    // InvokeMethod reach the caller.
    InvokeMethod<object> (new MethodIdentifier(this.interfaceId, "update"), _inputValueBuilder,ItemDefinitions.updateInput.Value, ItemDefinitions.updateOutput.Value, new List<IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;})),new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))}, _invocationConfig, _progress);}

        public Task UpdateAsync(String libraryItemId,ItemTypes.UpdateSpec updateSpec) {
    return UpdateAsync(libraryItemId,updateSpec, null, null);
    }
    /// <summary>
    /// Async twin of the full Update, using the same two fields and the same definitions.
    /// </summary>
    public Task UpdateAsync(String libraryItemId,ItemTypes.UpdateSpec updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            
    StructValueBuilder _inputValueBuilder = new StructValueBuilder(ItemDefinitions.updateInput.Value, this.converter);
        _inputValueBuilder.AddStructField("library_item_id", libraryItemId);
        _inputValueBuilder.AddStructField("update_spec", updateSpec);
    // The Task<object> from InvokeMethodAsync is returned as a plain Task, so callers can await
    // completion but get no value.
    return InvokeMethodAsync<object> (new MethodIdentifier(this.interfaceId, "update"), _inputValueBuilder,ItemDefinitions.updateInput.Value, ItemDefinitions.updateOutput.Value, new List<IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;})),new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))}, _invocationConfig, _progress);}

        /// <summary>
        /// Short form of Delete, taking only the item id.
        /// </summary>
        public void Delete(String libraryItemId) {
    Delete(libraryItemId, null, null);
    }
    /// <summary>
    /// Builds a one-field input under deleteInput with the key "library_item_id", the same key Get
    /// and Update use.
    /// </summary>
    public void Delete(String libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            
    StructValueBuilder _inputValueBuilder = new StructValueBuilder(ItemDefinitions.deleteInput.Value, this.converter);
        _inputValueBuilder.AddStructField("library_item_id", libraryItemId);
    // This error list begins with invalidElementType, followed by notFound and invalidArgument.
    // These are the same three types every other operation declares. As with Update, the object
    // result is discarded.
    InvokeMethod<object> (new MethodIdentifier(this.interfaceId, "delete"), _inputValueBuilder,ItemDefinitions.deleteInput.Value, ItemDefinitions.deleteOutput.Value, new List<IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;})),new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))}, _invocationConfig, _progress);}

        public Task DeleteAsync(String libraryItemId) {
    return DeleteAsync(libraryItemId, null, null);
    }
    /// <summary>
    /// Async twin of the full Delete, sharing its field name, definitions and error list.
    /// </summary>
    public Task DeleteAsync(String libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            
    StructValueBuilder _inputValueBuilder = new StructValueBuilder(ItemDefinitions.deleteInput.Value, this.converter);
        _inputValueBuilder.AddStructField("library_item_id", libraryItemId);
    // Returned as a plain Task, like UpdateAsync, so only completion or failure is visible to the
    // caller.
    return InvokeMethodAsync<object> (new MethodIdentifier(this.interfaceId, "delete"), _inputValueBuilder,ItemDefinitions.deleteInput.Value, ItemDefinitions.deleteOutput.Value, new List<IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;})),new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))}, _invocationConfig, _progress);}

    
    }
}
