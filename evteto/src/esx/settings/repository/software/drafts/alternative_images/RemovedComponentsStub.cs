/*
 * Client-side binding that turns calls on the RemovedComponents interface into remote method
 * invocations through the inherited Stub machinery. Each operation (get, set, delete, list) comes
 * as a sync and async pair, and each pair has a short overload that forwards null progress and
 * invocation-config arguments to the full overload. The full overloads pack the draft, image and,
 * except for list, component strings into a StructValueBuilder tied to the operation's input
 * definition. They then call InvokeMethod or InvokeMethodAsync with a method identifier built from
 * the shared interfaceId and the operation name. Input and output definitions come from
 * RemovedComponentsDefinitions, and every call lists the same five standard error structures.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Threading.Tasks;
using evteto.vapi.bindings;
namespace evteto.esx.settings.repository.software.drafts.alternative_images{
/// <summary>
/// Stub supplies the converter and interfaceId members used by every operation below, while
/// RemovedComponents and IService are the contracts this class fulfils; it keeps no fields of its
/// own.
/// </summary>
public class RemovedComponentsStub : evteto.vapi.bindings.Stub, RemovedComponents, evteto.vapi.bindings.IService {
 /// <summary>
 /// The interface identifier string built here becomes interfaceId in the base class, so every
 /// MethodIdentifier below is formed from it plus an operation name such as "get" or "list".
 /// </summary>
 public RemovedComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter,new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.repository.software.drafts.alternative_images.removed_components"),  config) {}

 /// <summary>
 /// Chains to the main constructor with null as the type converter, leaving the base class to
 /// handle a missing converter.
 /// </summary>
 public RemovedComponentsStub(evteto.vapi.core.IApiProvider iApiProvider,  evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

        /**
         * Get information about a removed component in an image belonging to a
         * software draft.
         **/
 public ComponentInfo Get(string draft,  string image,  string component)  {
            // Forwards with null progress callback and null invocation config, so this overload
            // and the full one send identical arguments apart from those two.
            return Get(draft, image, component, null, null);
         }

        /**
         * Get information about a removed component in an image belonging to a
         * software draft.
         **/
 public ComponentInfo Get(string draft,  string image,  string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
        // The builder is bound to get_Input, the same definition passed to InvokeMethod below, so
        // the fields added next are checked against one schema.
        StructValueBuilder _argBuilder = new StructValueBuilder(RemovedComponentsDefinitions.get_Input.Value, converter);
        // Each argument is stored under its string field name; renaming a key here without
        // changing the input definition would no longer match that definition.
        _argBuilder.AddStructField("draft", draft );
        _argBuilder.AddStructField("image", image );
        _argBuilder.AddStructField("component", component );
 // The method identifier pairs interfaceId with "get", and get_Output describes how the reply
 // becomes a ComponentInfo. The list holds five Lazy references to the standard error, notFound,
 // serviceUnavailable, unauthenticated and unauthorized structures, so each definition is resolved
 // only when its Value is first read, not while the list is built.
 ComponentInfo _result = InvokeMethod<ComponentInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argBuilder, RemovedComponentsDefinitions.get_Input.Value, RemovedComponentsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value) )}, _invocationConfig, _progress);
 return _result;
         }

        /**
         * Get information about a removed component in an image belonging to a
         * software draft.
         **/
 async public Task<ComponentInfo> GetAsync(string draft,  string image,  string component)  {
            // Awaits the full async overload with null progress and null config, so the returned
            // task completes only when the remote get does.
            return await GetAsync(draft, image, component, null, null);
         }

        /**
         * Get information about a removed component in an image belonging to a
         * software draft.
         **/
 async public Task<ComponentInfo> GetAsync(string draft,  string image,  string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
        // Same argument packing as the synchronous Get, built against get_Input so both paths send
        // the same struct layout.
        StructValueBuilder _argBuilder = new StructValueBuilder(RemovedComponentsDefinitions.get_Input.Value, converter);
        _argBuilder.AddStructField("draft", draft );
        _argBuilder.AddStructField("image", image );
        _argBuilder.AddStructField("component", component );
 // Starts the asynchronous invocation with the same identifier, definitions, error list, config
 // and progress callback as the synchronous Get; only the call shape differs.
 Task<ComponentInfo> _task = InvokeMethodAsync<ComponentInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argBuilder, RemovedComponentsDefinitions.get_Input.Value, RemovedComponentsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value) )}, _invocationConfig, _progress);
 // ConfigureAwait(false) lets the continuation run without returning to the caller's
 // synchronization context before the result is handed back.
 var _result = (ComponentInfo)(await _task.ConfigureAwait(false));
 return _result;
         }

        /**
         * Set information about a removed component.
         **/
 public void Set(string draft,  string image,  string component)  {
             // Forwards to the full Set with null progress and null config; no value is returned
             // because the operation has none.
             Set(draft, image, component, null, null);
         }

        /**
         * Set information about a removed component.
         **/
 public void Set(string draft,  string image,  string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
        // Set uses set_Input rather than get_Input, though it packs the same three fields, so the
        // set definition decides what the server receives.
        StructValueBuilder _argBuilder = new StructValueBuilder(RemovedComponentsDefinitions.set_Input.Value, converter);
        _argBuilder.AddStructField("draft", draft );
        _argBuilder.AddStructField("image", image );
        _argBuilder.AddStructField("component", component );
 // Invoked with object as the result type and set_Output as the output definition; the method
 // returns nothing to its caller, so only the completion or an error from InvokeMethod reaches the
 // caller.
 object _result = InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _argBuilder, RemovedComponentsDefinitions.set_Input.Value, RemovedComponentsDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value) )}, _invocationConfig, _progress);
         }

        /**
         * Set information about a removed component.
         **/
 async public Task SetAsync(string draft,  string image,  string component)  {
             // Awaits the full SetAsync with null progress and config, keeping the short and full
             // async forms equivalent.
             await SetAsync(draft, image, component, null, null);
         }

        /**
         * Set information about a removed component.
         **/
 async public Task SetAsync(string draft,  string image,  string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
        // Packs draft, image and component against set_Input, exactly as the synchronous Set does.
        StructValueBuilder _argBuilder = new StructValueBuilder(RemovedComponentsDefinitions.set_Input.Value, converter);
        _argBuilder.AddStructField("draft", draft );
        _argBuilder.AddStructField("image", image );
        _argBuilder.AddStructField("component", component );
 // Same invocation as the synchronous Set, started as a Task<object> with the same identifier
 // "set", definitions and error list.
 Task<object> _task = InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _argBuilder, RemovedComponentsDefinitions.set_Input.Value, RemovedComponentsDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value) )}, _invocationConfig, _progress);
 // Awaiting the task lets any failure of the remote call surface to the caller of SetAsync; no
 // value is taken from it.
 await _task.ConfigureAwait(false);
         }

        /**
         * Delete information about a removed component.
         **/
 public void Delete(string draft,  string image,  string component)  {
             // Forwards to the full Delete with null progress and null config.
             Delete(draft, image, component, null, null);
         }

        /**
         * Delete information about a removed component.
         **/
 public void Delete(string draft,  string image,  string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
        // Delete's definitions are named deleteInput and deleteOutput, without the underscore used
        // by get and set; the field keys stay draft, image and component.
        StructValueBuilder _argBuilder = new StructValueBuilder(RemovedComponentsDefinitions.deleteInput.Value, converter);
        _argBuilder.AddStructField("draft", draft );
        _argBuilder.AddStructField("image", image );
        _argBuilder.AddStructField("component", component );
 // Invokes the "delete" method with object as the result type; as with Set, the caller receives no
 // value.
 object _result = InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _argBuilder, RemovedComponentsDefinitions.deleteInput.Value, RemovedComponentsDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value) )}, _invocationConfig, _progress);
         }

        /**
         * Delete information about a removed component.
         **/
 async public Task DeleteAsync(string draft,  string image,  string component)  {
             // Awaits the full DeleteAsync with null progress and null invocation config.
             await DeleteAsync(draft, image, component, null, null);
         }

        /**
         * Delete information about a removed component.
         **/
 async public Task DeleteAsync(string draft,  string image,  string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
        // Builds the same three-field struct against deleteInput as the synchronous Delete.
        StructValueBuilder _argBuilder = new StructValueBuilder(RemovedComponentsDefinitions.deleteInput.Value, converter);
        _argBuilder.AddStructField("draft", draft );
        _argBuilder.AddStructField("image", image );
        _argBuilder.AddStructField("component", component );
 // Starts the asynchronous "delete" invocation with the same definitions and five error references
 // as the synchronous form.
 Task<object> _task = InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _argBuilder, RemovedComponentsDefinitions.deleteInput.Value, RemovedComponentsDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value) )}, _invocationConfig, _progress);
 // Awaiting without capturing the context completes DeleteAsync once the remote delete finishes or
 // fails.
 await _task.ConfigureAwait(false);
         }

        /**
         * List information about removed components.
         **/
 public System.Collections.Generic.Dictionary<string, ComponentInfo> List(string draft,  string image)  {
            // Forwards to the full List with null progress and null config; unlike the other
            // operations, List takes no component argument.
            return List(draft, image, null, null);
         }

        /**
         * List information about removed components.
         **/
 public System.Collections.Generic.Dictionary<string, ComponentInfo> List(string draft,  string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
        // Only draft and image are added because listInput is the input definition here; adding a
        // component field would not match the struct the other overloads send for list.
        StructValueBuilder _argBuilder = new StructValueBuilder(RemovedComponentsDefinitions.listInput.Value, converter);
        _argBuilder.AddStructField("draft", draft );
        _argBuilder.AddStructField("image", image );
 // The result is typed as a dictionary keyed by string with ComponentInfo values, as described by
 // listOutput. Each ComponentInfo is the same type that Get returns for a single component.
 Dictionary<string, ComponentInfo> _result = InvokeMethod<Dictionary<string,ComponentInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argBuilder, RemovedComponentsDefinitions.listInput.Value, RemovedComponentsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value) )}, _invocationConfig, _progress);
 return _result;
         }

        /**
         * List information about removed components.
         **/
 async public Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string draft,  string image)  {
            // Awaits the full ListAsync with null progress and null config and returns its
            // dictionary.
            return await ListAsync(draft, image, null, null);
         }

        /**
         * List information about removed components.
         **/
 async public Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string draft,  string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
        // Packs draft and image against listInput, matching the synchronous List.
        StructValueBuilder _argBuilder = new StructValueBuilder(RemovedComponentsDefinitions.listInput.Value, converter);
        _argBuilder.AddStructField("draft", draft );
        _argBuilder.AddStructField("image", image );
 // Starts the asynchronous "list" invocation with the same identifier, definitions and error list
 // as the synchronous List.
 Task<Dictionary<string, ComponentInfo>> _task = InvokeMethodAsync<Dictionary<string,ComponentInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argBuilder, RemovedComponentsDefinitions.listInput.Value, RemovedComponentsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value) ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value) )}, _invocationConfig, _progress);
 // Awaits without resuming on the captured context and returns the dictionary the task produced.
 var _result = (System.Collections.Generic.Dictionary<string, ComponentInfo>)(await _task.ConfigureAwait(false));
 return _result;
         }
    }
}
