/*
 * Exposes the remote item interface as ordinary C# calls: create, get, list, update and delete,
 * each in a blocking and a Task-returning form. Every method packs its arguments into a struct
 * value shaped by the matching input definition in ItemDefinitions. It then hands that value to
 * the base Stub's invoke routine along with the method name, the input and output types, and the
 * error types the call may report. The short overloads forward to the long ones with no progress
 * callback and no invocation config, so all wire logic lives in the long overloads. The only state
 * shared across calls is what the constructor hands to the base class: provider, converter,
 * interface identifier and configuration.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.contentinternal.local.library {

/// <summary>
/// Client-side proxy for the item interface; it holds no state of its own and relies on the base
/// Stub for the interfaceId and converter fields that every method reads.
/// </summary>
public class ItemStub : evteto.vapi.bindings.Stub, Item {

    /// <summary>
    /// Binds this stub to the fixed interface identifier string, so every MethodIdentifier built
    /// below is qualified by that interface.
    /// </summary>
    public ItemStub(
              evteto.vapi.core.IApiProvider iApiProvider,
              evteto.vapi.bindings.TypeConverter typeConverter,
              evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.contentinternal.local.library.item"), config) {
    }

    /// <summary>
    /// Passes null as the type converter, so the base class decides what conversion applies when
    /// none is supplied.
    /// </summary>
    public ItemStub(
              evteto.vapi.core.IApiProvider iApiProvider,
              evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Convenience overload that passes null for both the progress callback and the invocation
    /// config.
    /// </summary>
    public string Create(
           string clientToken,
           evteto.contentinternal.local.library.ItemTypes.CreateSpec createSpec) {
        return this.Create(clientToken, createSpec, null, null);
    }

    /// <summary>
    /// Synchronous create; the string returned is whatever the output definition createOutput
    /// decodes to.
    /// </summary>
    public string Create(
           string clientToken,
           evteto.contentinternal.local.library.ItemTypes.CreateSpec createSpec,
           System.Action<evteto.vapi.std.Progress> _progress,
           evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is tied to the createInput struct type, so the fields added next are
        // converted according to that definition's field types.
        evteto.vapi.bindings.StructValueBuilder _invocationParamsValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.contentinternal.local.library.ItemDefinitions.createInput.Value, this.converter);
        // Field names here must match the names in the createInput definition, because the builder
        // looks fields up by these literal strings.
        _invocationParamsValueBuilder.AddStructField("client_token", clientToken);
        _invocationParamsValueBuilder.AddStructField("create_spec", createSpec);
        // The method name "create" together with interfaceId selects the remote operation, and the
        // generic argument string is the C# type the decoded result is cast to.
        return this.InvokeMethod<string>(
              new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"),
              _invocationParamsValueBuilder,
              evteto.contentinternal.local.library.ItemDefinitions.createInput.Value,
              evteto.contentinternal.local.library.ItemDefinitions.createOutput.Value,
              new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl
                   (new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                         // Each error type is wrapped in a Lazy, so its struct definition is
                         // resolved only when the invoke machinery reads it rather than when the
                         // list is built.
                         return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                     })),new evteto.vapi.bindings.type.TypeReferenceImpl
                      (new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                         return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                     })),new evteto.vapi.bindings.type.TypeReferenceImpl
                      (new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                         return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
                     }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning counterpart of the short Create overload, again with null progress and
    /// config.
    /// </summary>
    public System.Threading.Tasks.Task<string> CreateAsync(
           string clientToken,
           evteto.contentinternal.local.library.ItemTypes.CreateSpec createSpec) {
        return this.CreateAsync(clientToken, createSpec, null, null);
    }

    /// <summary>
    /// Builds exactly the same input struct as the synchronous Create, so the two must be kept in
    /// step when the input definition changes.
    /// </summary>
    public System.Threading.Tasks.Task<string> CreateAsync(
           string clientToken,
           evteto.contentinternal.local.library.ItemTypes.CreateSpec createSpec,
           System.Action<evteto.vapi.std.Progress> _progress,
           evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _invocationParamsValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.contentinternal.local.library.ItemDefinitions.createInput.Value, this.converter);
        _invocationParamsValueBuilder.AddStructField("client_token", clientToken);
        _invocationParamsValueBuilder.AddStructField("create_spec", createSpec);
        // Uses InvokeMethodAsync with the same method identifier, types and error list as the
        // blocking form; only the completion model differs.
        return this.InvokeMethodAsync<string>(
              new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"),
              _invocationParamsValueBuilder,
              evteto.contentinternal.local.library.ItemDefinitions.createInput.Value,
              evteto.contentinternal.local.library.ItemDefinitions.createOutput.Value,
              new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl
                     (new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                           return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                       })),new evteto.vapi.bindings.type.TypeReferenceImpl
                        (new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                           return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                       })),new evteto.vapi.bindings.type.TypeReferenceImpl
                        (new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                           return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
                       }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Short overload that fetches one item's Info by its identifier, with null progress and
    /// config.
    /// </summary>
    public evteto.contentinternal.library.item.Info Get(
           string libraryItemId) {
        return this.Get(libraryItemId, null, null);
    }

    /// <summary>
    /// Synchronous get; the result is decoded through get_Output into the shared library.item Info
    /// type rather than a type from this namespace.
    /// </summary>
    public evteto.contentinternal.library.item.Info Get(
           string libraryItemId,
           System.Action<evteto.vapi.std.Progress> _progress,
           evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The definitions member is named get_Input, not getInput as the other operations'
        // definitions are, so edits must use that exact name.
        evteto.vapi.bindings.StructValueBuilder _invocationParamsValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.contentinternal.local.library.ItemDefinitions.get_Input.Value, this.converter);
        _invocationParamsValueBuilder.AddStructField("library_item_id", libraryItemId);
        // Unlike create, get declares only notFound and invalidElementType as error types, with no
        // invalidArgument.
        return this.InvokeMethod<evteto.contentinternal.library.item.Info>(
              new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
              _invocationParamsValueBuilder,
              evteto.contentinternal.local.library.ItemDefinitions.get_Input.Value,
              evteto.contentinternal.local.library.ItemDefinitions.get_Output.Value,
              new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl
                   (new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                         return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                     })),new evteto.vapi.bindings.type.TypeReferenceImpl
                      (new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                         return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
                     }))}, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<evteto.contentinternal.library.item.Info> GetAsync(
           string libraryItemId) {
        return this.GetAsync(libraryItemId, null, null);
    }

    /// <summary>
    /// Asynchronous get with the same single library_item_id field and the same two error types as
    /// the blocking form.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.contentinternal.library.item.Info> GetAsync(
           string libraryItemId,
           System.Action<evteto.vapi.std.Progress> _progress,
           evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _invocationParamsValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.contentinternal.local.library.ItemDefinitions.get_Input.Value, this.converter);
        _invocationParamsValueBuilder.AddStructField("library_item_id", libraryItemId);
        return this.InvokeMethodAsync<evteto.contentinternal.library.item.Info>(
              new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
              _invocationParamsValueBuilder,
              evteto.contentinternal.local.library.ItemDefinitions.get_Input.Value,
              evteto.contentinternal.local.library.ItemDefinitions.get_Output.Value,
              new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl
                     (new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                           return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                       })),new evteto.vapi.bindings.type.TypeReferenceImpl
                        (new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                           return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
                       }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Short overload that lists items of one library, passing null progress and config.
    /// </summary>
    public List<string> List(
           string libraryId) {
        return this.List(libraryId, null, null);
    }

    /// <summary>
    /// Returns the strings decoded by listOutput as a List&lt;string&gt;; given the argument, these
    /// are taken per library identifier.
    /// </summary>
    public List<string> List(
           string libraryId,
           System.Action<evteto.vapi.std.Progress> _progress,
           evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _invocationParamsValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.contentinternal.local.library.ItemDefinitions.listInput.Value, this.converter);
        _invocationParamsValueBuilder.AddStructField("library_id", libraryId);
        // This call declares a single error type, notFound, which is the shortest error list in
        // this class.
        return this.InvokeMethod<List<string>>(
              new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
              _invocationParamsValueBuilder,
              evteto.contentinternal.local.library.ItemDefinitions.listInput.Value,
              evteto.contentinternal.local.library.ItemDefinitions.listOutput.Value,
              new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl
                   (new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                         return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                     }))}, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<List<string>> ListAsync(
           string libraryId) {
        return this.ListAsync(libraryId, null, null);
    }

    /// <summary>
    /// Asynchronous list; it shares the input definition listInput and the single notFound error
    /// with the blocking form.
    /// </summary>
    public System.Threading.Tasks.Task<List<string>> ListAsync(
           string libraryId,
           System.Action<evteto.vapi.std.Progress> _progress,
           evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _invocationParamsValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.contentinternal.local.library.ItemDefinitions.listInput.Value, this.converter);
        _invocationParamsValueBuilder.AddStructField("library_id", libraryId);
        return this.InvokeMethodAsync<List<string>>(
              new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
              _invocationParamsValueBuilder,
              evteto.contentinternal.local.library.ItemDefinitions.listInput.Value,
              evteto.contentinternal.local.library.ItemDefinitions.listOutput.Value,
              new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl
                     (new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                           return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                       }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Short overload that applies an UpdateSpec to an item, with null progress and config.
    /// </summary>
    public void Update(
           string libraryItemId,
           evteto.contentinternal.local.library.ItemTypes.UpdateSpec updateSpec) {
        this.Update(libraryItemId, updateSpec, null, null);
    }

    /// <summary>
    /// Synchronous update; it sends both the item identifier and the spec and produces no value for
    /// the caller.
    /// </summary>
    public void Update(
           string libraryItemId,
           evteto.contentinternal.local.library.ItemTypes.UpdateSpec updateSpec,
           System.Action<evteto.vapi.std.Progress> _progress,
           evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _invocationParamsValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.contentinternal.local.library.ItemDefinitions.updateInput.Value, this.converter);
        _invocationParamsValueBuilder.AddStructField("library_item_id", libraryItemId);
        _invocationParamsValueBuilder.AddStructField("update_spec", updateSpec);
        // Invoked as object because the operation yields nothing usable, and the returned value is
        // discarded.
        this.InvokeMethod<object>(
              new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"),
              _invocationParamsValueBuilder,
              evteto.contentinternal.local.library.ItemDefinitions.updateInput.Value,
              evteto.contentinternal.local.library.ItemDefinitions.updateOutput.Value,
              new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl
                   (new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                         // The error list here runs notFound, invalidElementType, invalidArgument,
                         // while create lists invalidArgument before invalidElementType.
                         return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                     })),new evteto.vapi.bindings.type.TypeReferenceImpl
                      (new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                         return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
                     })),new evteto.vapi.bindings.type.TypeReferenceImpl
                      (new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                         return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                     }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Returns a non-generic Task, so callers can await completion but receive no result.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(
           string libraryItemId,
           evteto.contentinternal.local.library.ItemTypes.UpdateSpec updateSpec) {
        return this.UpdateAsync(libraryItemId, updateSpec, null, null);
    }

    public System.Threading.Tasks.Task UpdateAsync(
           string libraryItemId,
           evteto.contentinternal.local.library.ItemTypes.UpdateSpec updateSpec,
           System.Action<evteto.vapi.std.Progress> _progress,
           evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _invocationParamsValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.contentinternal.local.library.ItemDefinitions.updateInput.Value, this.converter);
        _invocationParamsValueBuilder.AddStructField("library_item_id", libraryItemId);
        _invocationParamsValueBuilder.AddStructField("update_spec", updateSpec);
        // The Task<object> from InvokeMethodAsync is returned as a plain Task, which hides the
        // unused result type from callers.
        return this.InvokeMethodAsync<object>(
              new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"),
              _invocationParamsValueBuilder,
              evteto.contentinternal.local.library.ItemDefinitions.updateInput.Value,
              evteto.contentinternal.local.library.ItemDefinitions.updateOutput.Value,
              new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl
                     (new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                           return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                       })),new evteto.vapi.bindings.type.TypeReferenceImpl
                        (new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                           return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
                       })),new evteto.vapi.bindings.type.TypeReferenceImpl
                        (new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                           return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                       }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Short overload that deletes an item by identifier, with null progress and config.
    /// </summary>
    public void Delete(
           string libraryItemId) {
        this.Delete(libraryItemId, null, null);
    }

    /// <summary>
    /// Synchronous delete, which sends only library_item_id through the deleteInput definition.
    /// </summary>
    public void Delete(
           string libraryItemId,
           System.Action<evteto.vapi.std.Progress> _progress,
           evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _invocationParamsValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.contentinternal.local.library.ItemDefinitions.deleteInput.Value, this.converter);
        _invocationParamsValueBuilder.AddStructField("library_item_id", libraryItemId);
        // The result is discarded as in update, and the error list places invalidElementType
        // before notFound.
        this.InvokeMethod<object>(
              new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"),
              _invocationParamsValueBuilder,
              evteto.contentinternal.local.library.ItemDefinitions.deleteInput.Value,
              evteto.contentinternal.local.library.ItemDefinitions.deleteOutput.Value,
              new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl
                   (new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                         return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
                     })),new evteto.vapi.bindings.type.TypeReferenceImpl
                      (new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                         return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                     }))}, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task DeleteAsync(
           string libraryItemId) {
        return this.DeleteAsync(libraryItemId, null, null);
    }

    /// <summary>
    /// Asynchronous delete; it is the non-generic Task counterpart of the blocking Delete and has
    /// the same input and error types.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(
           string libraryItemId,
           System.Action<evteto.vapi.std.Progress> _progress,
           evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _invocationParamsValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.contentinternal.local.library.ItemDefinitions.deleteInput.Value, this.converter);
        _invocationParamsValueBuilder.AddStructField("library_item_id", libraryItemId);
        return this.InvokeMethodAsync<object>(
              new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"),
              _invocationParamsValueBuilder,
              evteto.contentinternal.local.library.ItemDefinitions.deleteInput.Value,
              evteto.contentinternal.local.library.ItemDefinitions.deleteOutput.Value,
              new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl
                     (new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                           return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
                       })),new evteto.vapi.bindings.type.TypeReferenceImpl
                        (new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                           return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                       }))}, _invocationConfig, _progress);
    }
}
}
