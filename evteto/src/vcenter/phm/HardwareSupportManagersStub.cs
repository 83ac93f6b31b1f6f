/*
 * Client stub that turns each hardware support manager operation (create, get, list, set, delete)
 * into a remote call through the base Stub's InvokeMethod or InvokeMethodAsync. Every operation
 * comes as a sync and an async pair, and each has a short overload that passes null progress and
 * invocation config to its full overload. The full overload builds an input structure from that
 * operation's input definition and the shared converter, adds the named arguments, and then
 * invokes. It passes a method identifier under this stub's interface id, the input and output
 * definitions, and the list of error types that operation declares.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.phm
{

    /// <summary>
    /// Holds no state of its own; every method reads the inherited interfaceId and converter set up
    /// by the base constructor, and implements both the HardwareSupportManagers contract and
    /// IService.
    /// </summary>
    public class HardwareSupportManagersStub : evteto.vapi.bindings.Stub, HardwareSupportManagers, evteto.vapi.bindings.IService
    {

        /// <summary>
        /// The fixed interface identifier given to the base is the one every MethodIdentifier below
        /// is built from, so the operation names "create", "get", "list", "set" and "delete" are
        /// all qualified by it.
        /// </summary>
        public HardwareSupportManagersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.phm.hardware_support_managers"), config)
        {
        }
        /// <summary>
        /// Chains to the constructor above with typeConverter set to null, so the base Stub
        /// receives a null converter and any default is decided there.
        /// </summary>
        public HardwareSupportManagersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Shorthand for the full Create overload below, with no progress callback and no per-call
        /// invocation config.
        /// </summary>
        public void Create(HardwareSupportManagersTypes.CreateSpec spec)
        {
            this.Create(spec, null, null);
        }
        /// <summary>
        /// The progress callback and invocation config are handed unchanged to InvokeMethod, so
        /// either may be null.
        /// </summary>
        public void Create(HardwareSupportManagersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is tied to the create input definition, so the field name added next
            // must match a field of that definition.
            evteto.vapi.bindings.StructValueBuilder inputDataValue = new evteto.vapi.bindings.StructValueBuilder(HardwareSupportManagersDefinitions.createInput.Value, converter);
            inputDataValue.AddStructField("spec", spec);
            // Uses object as the result type because create returns nothing and the result is
            // discarded. The declared errors are invalidArgument, alreadyExists, unauthenticated,
            // error and serviceUnavailable. Each is wrapped in a Lazy, so the StructDefinitions
            // value is read only when the type reference is resolved, not when this list is built.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputDataValue, HardwareSupportManagersDefinitions.createInput.Value, HardwareSupportManagersDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// ConfigureAwait(false) here and in every async method lets the continuation run without
        /// returning to the caller's synchronization context.
        /// </summary>
        public async Task CreateAsync(HardwareSupportManagersTypes.CreateSpec spec)
        {
            await this.CreateAsync(spec, null, null).ConfigureAwait(false);
        }
        /// <summary>
        /// Mirrors the synchronous Create step for step, with the same input field and the same
        /// five error types, so a change to one must be made to the other.
        /// </summary>
        public async Task CreateAsync(HardwareSupportManagersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder inputDataValue = new evteto.vapi.bindings.StructValueBuilder(HardwareSupportManagersDefinitions.createInput.Value, converter);
            inputDataValue.AddStructField("spec", spec);
            await InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputDataValue, HardwareSupportManagersDefinitions.createInput.Value, HardwareSupportManagersDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))}, _invocationConfig, _progress).ConfigureAwait(false);
        }

        /// <summary>
        /// Shorthand for Get with null progress and invocation config.
        /// </summary>
        public HardwareSupportManagersTypes.Info Get(string key)
        {
            return this.Get(key, null, null);
        }
        public HardwareSupportManagersTypes.Info Get(string key, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Uses the get_Input definition, whose name differs in form from createInput and
            // listInput; the same pairing with get_Output is needed below.
            evteto.vapi.bindings.StructValueBuilder inputDataValue = new evteto.vapi.bindings.StructValueBuilder(HardwareSupportManagersDefinitions.get_Input.Value, converter);
            inputDataValue.AddStructField("key", key);
            // Typed as Info, so the output is converted into that type before it is returned. Only
            // notFound, unauthenticated and error are declared, with no invalidArgument or
            // serviceUnavailable, unlike create, set and delete.
            return InvokeMethod<HardwareSupportManagersTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputDataValue, HardwareSupportManagersDefinitions.get_Input.Value, HardwareSupportManagersDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Shorthand for GetAsync with null progress and invocation config.
        /// </summary>
        public async Task<HardwareSupportManagersTypes.Info> GetAsync(string key)
        {
            return await this.GetAsync(key, null, null).ConfigureAwait(false);
        }
        /// <summary>
        /// Same input and error list as the synchronous Get; only the invocation is awaited.
        /// </summary>
        public async Task<HardwareSupportManagersTypes.Info> GetAsync(string key, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder inputDataValue = new evteto.vapi.bindings.StructValueBuilder(HardwareSupportManagersDefinitions.get_Input.Value, converter);
            inputDataValue.AddStructField("key", key);
            return await InvokeMethodAsync<HardwareSupportManagersTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputDataValue, HardwareSupportManagersDefinitions.get_Input.Value, HardwareSupportManagersDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress).ConfigureAwait(false);
        }

        /// <summary>
        /// Shorthand for List with null progress and invocation config.
        /// </summary>
        public HardwareSupportManagersTypes.ListResult List()
        {
            return this.List(null, null);
        }
        public HardwareSupportManagersTypes.ListResult List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // No field is added, so the call sends an empty structure shaped by listInput; the
            // builder is still required because InvokeMethod takes it.
            evteto.vapi.bindings.StructValueBuilder inputDataValue = new evteto.vapi.bindings.StructValueBuilder(HardwareSupportManagersDefinitions.listInput.Value, converter);
            // Declares the fewest errors of any operation, only unauthenticated and error, and
            // returns a ListResult built from the listOutput definition.
            return InvokeMethod<HardwareSupportManagersTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputDataValue, HardwareSupportManagersDefinitions.listInput.Value, HardwareSupportManagersDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Shorthand for ListAsync with null progress and invocation config.
        /// </summary>
        public async Task<HardwareSupportManagersTypes.ListResult> ListAsync()
        {
            return await this.ListAsync(null, null).ConfigureAwait(false);
        }
        /// <summary>
        /// Same empty input and two-entry error list as the synchronous List.
        /// </summary>
        public async Task<HardwareSupportManagersTypes.ListResult> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder inputDataValue = new evteto.vapi.bindings.StructValueBuilder(HardwareSupportManagersDefinitions.listInput.Value, converter);
            return await InvokeMethodAsync<HardwareSupportManagersTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputDataValue, HardwareSupportManagersDefinitions.listInput.Value, HardwareSupportManagersDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress).ConfigureAwait(false);
        }

        /// <summary>
        /// Shorthand for Set with null progress and invocation config.
        /// </summary>
        public void Set(string key, HardwareSupportManagersTypes.SetSpec spec)
        {
            this.Set(key, spec, null, null);
        }
        public void Set(string key, HardwareSupportManagersTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The set input definition carries two fields, the key that identifies the entry and
            // the spec with the new values, and both are added before invoking.
            evteto.vapi.bindings.StructValueBuilder inputDataValue = new evteto.vapi.bindings.StructValueBuilder(HardwareSupportManagersDefinitions.set_Input.Value, converter);
            inputDataValue.AddStructField("key", key);
            inputDataValue.AddStructField("spec", spec);
            // Declares invalidArgument, notFound, unauthenticated, error and serviceUnavailable:
            // the create list with notFound in place of alreadyExists, since set acts on an
            // existing key.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), inputDataValue, HardwareSupportManagersDefinitions.set_Input.Value, HardwareSupportManagersDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Shorthand for SetAsync with null progress and invocation config.
        /// </summary>
        public async Task SetAsync(string key, HardwareSupportManagersTypes.SetSpec spec)
        {
            await this.SetAsync(key, spec, null, null).ConfigureAwait(false);
        }
        /// <summary>
        /// Must stay in step with the synchronous Set: same two fields, same definitions and same
        /// five error types.
        /// </summary>
        public async Task SetAsync(string key, HardwareSupportManagersTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder inputDataValue = new evteto.vapi.bindings.StructValueBuilder(HardwareSupportManagersDefinitions.set_Input.Value, converter);
            inputDataValue.AddStructField("key", key);
            inputDataValue.AddStructField("spec", spec);
            await InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), inputDataValue, HardwareSupportManagersDefinitions.set_Input.Value, HardwareSupportManagersDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))}, _invocationConfig, _progress).ConfigureAwait(false);
        }

        /// <summary>
        /// Shorthand for Delete with null progress and invocation config.
        /// </summary>
        public void Delete(string key)
        {
            this.Delete(key, null, null);
        }
        public void Delete(string key, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Only the key is sent; delete takes no spec.
            evteto.vapi.bindings.StructValueBuilder inputDataValue = new evteto.vapi.bindings.StructValueBuilder(HardwareSupportManagersDefinitions.deleteInput.Value, converter);
            inputDataValue.AddStructField("key", key);
            // Declares notFound, unauthenticated, error and serviceUnavailable, four types; the
            // result type is object because nothing is returned.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputDataValue, HardwareSupportManagersDefinitions.deleteInput.Value, HardwareSupportManagersDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Shorthand for DeleteAsync with null progress and invocation config.
        /// </summary>
        public async Task DeleteAsync(string key)
        {
            await this.DeleteAsync(key, null, null).ConfigureAwait(false);
        }
        /// <summary>
        /// Same key field and four error types as the synchronous Delete, awaited instead of
        /// blocking.
        /// </summary>
        public async Task DeleteAsync(string key, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder inputDataValue = new evteto.vapi.bindings.StructValueBuilder(HardwareSupportManagersDefinitions.deleteInput.Value, converter);
            inputDataValue.AddStructField("key", key);
            await InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputDataValue, HardwareSupportManagersDefinitions.deleteInput.Value, HardwareSupportManagersDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))}, _invocationConfig, _progress).ConfigureAwait(false);
        }
    }

}
