/*
 * Client-side proxy for the remote datastore interface, which it identifies to the base Stub as
 * "com.evteto.vcenter.datastore". The get and list operations each come in a synchronous form and
 * a Task-returning form. Each form has a short overload that forwards with a null progress
 * callback and a null invocation config. The full overloads put the caller's argument into a
 * struct built against the operation's input definition. They pass it to the base class's
 * InvokeMethod or InvokeMethodAsync with the method name, the input and output definitions and the
 * error types the operation may report. The class declares no fields of its own, so every call
 * uses the interfaceId and converter held by the base Stub.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using Boolean = System.Boolean;
using Double = System.Double;
using System.Runtime.CompilerServices;

namespace evteto.vcenter
{
    /// <summary> Datastore service
    /// </summary> 
    public class DatastoreStub : evteto.vapi.bindings.Stub, Datastore, evteto.vapi.bindings.IService {

        /// <summary>
        /// Creates a stub for the datastore interface.
        /// </summary>
        /// <param name="iApiProvider">VAPI provider instance. This should not be null.</param>
        /// <param name="typeConverter">TypeConverter instance used to convert
        ///  client side classes to corrresponding binding types.</param>
        /// <param name="config">Stub configuration</param>
        public DatastoreStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.datastore"), config) {
        }

        /// <param name="iApiProvider">VAPI provider instance. This should not be null.</param>
        public DatastoreStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null /* typeConverter */, config ) {
        }


        /// <summary>
        /// <para>Returns information about a datastore.</para>
        /// </summary>
        public DatastoreTypes.Info Get(string datastore) {
            // Forwards with no progress callback and no invocation config; whatever behaviour
            // applies when these are null comes from the base Stub.
            return this.Get(datastore, null /* action progress*/, null  /*invocationConfig*/);
        }

        /// <summary>
        /// <para>Returns information about a datastore.</para>
        /// </summary>
        public DatastoreTypes.Info Get(string datastore, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to the get_Input definition, so the argument is shaped as that
            // struct, and it uses the converter the constructor handed to the base class.
            evteto.vapi.bindings.StructValueBuilder _getInputValue = new evteto.vapi.bindings.StructValueBuilder(DatastoreDefinitions.get_Input.Value, converter);
            // "datastore" is the key the identifier is stored under in the input struct, and it is
            // matched by name against get_Input, so the two have to change together.
            _getInputValue.AddStructField("datastore", datastore);
            // The name "get", combined with this stub's interfaceId, picks the remote operation,
            // and get_Output describes the value that comes back as DatastoreTypes.Info.
            return this.InvokeMethod<DatastoreTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                _getInputValue, DatastoreDefinitions.get_Input.Value, DatastoreDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        // Each declared error type is wrapped in a TypeReferenceImpl over a Lazy,
                        // so the static StructDefinitions value is read only when the reference is
                        // evaluated, not while the list is built; get declares four such errors.
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        // This list and the one in GetAsync hold the same four types in the same
                        // order, which keeps sync and async callers seeing the same declared
                        // errors.
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                },
                _invocationConfig 
                , _progress 
            );
        }

        /// <summary>
        /// <para>Returns information about a datastore.</para>
        /// </summary>
        public System.Threading.Tasks.Task<DatastoreTypes.Info> GetAsync(string datastore) {
            // Same forwarding as the short Get, returning the task from the full GetAsync
            // overload.
            return this.GetAsync(datastore, null  /*action progress */, null /*invocationConfig */);
        }

        /// <summary>
        /// <para>Returns information about a datastore.</para>
        /// </summary>
        public System.Threading.Tasks.Task<DatastoreTypes.Info> GetAsync(string datastore, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input struct is built before InvokeMethodAsync is called, so this part runs
            // synchronously on the calling thread before any task exists.
            evteto.vapi.bindings.StructValueBuilder _getInputValue = new evteto.vapi.bindings.StructValueBuilder(DatastoreDefinitions.get_Input.Value, converter);
            // Uses the same field key as Get, since both overloads build against get_Input.
            _getInputValue.AddStructField("datastore", datastore);
            // Takes the same arguments as the synchronous Get; the only difference is that it
            // returns a Task<DatastoreTypes.Info> instead of the result itself.
            return this.InvokeMethodAsync<DatastoreTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                _getInputValue, DatastoreDefinitions.get_Input.Value, DatastoreDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        // A fresh set of Lazy references is created on every call, so the caching
                        // a Lazy gives lasts only for this one invocation.
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                },
                _invocationConfig 
                , _progress 
            );
        }

        /// <summary>
        /// <para>Returns information about the datastores that match the filter.</para> 
        /// </summary>
        public List<DatastoreTypes.Summary> List(DatastoreTypes.FilterSpec filter) {
            // Forwards with null progress and null invocation config; the filter is passed through
            // as given, including when it is null.
            return this.List(filter, null /* action progress*/, null  /*invocationConfig*/);
        }

        /// <summary>
        /// <para>Returns information about the datastores that match the filter.</para> 
        /// </summary>
        public List<DatastoreTypes.Summary> List(DatastoreTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to the listInput definition, so the filter is shaped as that
            // struct.
            evteto.vapi.bindings.StructValueBuilder _getInputValue = new evteto.vapi.bindings.StructValueBuilder(DatastoreDefinitions.listInput.Value, converter);
            // "filter" is the key the FilterSpec is stored under in the listInput struct, and it
            // has to match the field name that definition declares.
            _getInputValue.AddStructField("filter", filter);
            // The name "list", with this stub's interfaceId, picks the remote operation, and
            // listOutput describes the value that comes back as List<DatastoreTypes.Summary>.
            return this.InvokeMethod<List<DatastoreTypes.Summary>>(
                new MethodIdentifier(interfaceId, "list"),
                _getInputValue, DatastoreDefinitions.listInput.Value, DatastoreDefinitions.listOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        // list declares five error types: serviceUnavailable, unauthenticated and
                        // unauthorized are shared with get, while invalidArgument and
                        // unableToAllocateResource take the place of notFound.
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        // Like the other entries, this one is resolved through its own Lazy, so
                        // the StructDefinitions values are not read while the list is being built.
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                },
                _invocationConfig 
                , _progress 
            );
        }

        /// <summary>
        /// <para>Returns information about the datastores that match the filter.</para> 
        /// </summary>
        public System.Threading.Tasks.Task<List<DatastoreTypes.Summary>> ListAsync(DatastoreTypes.FilterSpec filter) {
            // Async counterpart of the short List overload, again passing null progress and null
            // config.
            return this.ListAsync(filter, null  /*action progress */, null /*invocationConfig */);
        }

        /// <summary>
        /// <para>Returns information about the datastores that match the filter.</para> 
        /// </summary>
        public System.Threading.Tasks.Task<List<DatastoreTypes.Summary>> ListAsync(DatastoreTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built on the calling thread before the task is created, just as in GetAsync.
            evteto.vapi.bindings.StructValueBuilder _getInputValue = new evteto.vapi.bindings.StructValueBuilder(DatastoreDefinitions.listInput.Value, converter);
            // Same key as List; both forms build against listInput.
            _getInputValue.AddStructField("filter", filter);
            // Differs from List only in calling InvokeMethodAsync and handing back the task.
            return this.InvokeMethodAsync<List<DatastoreTypes.Summary>>(
                new MethodIdentifier(interfaceId, "list"),
                _getInputValue, DatastoreDefinitions.listInput.Value, DatastoreDefinitions.listOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        // Declares the same five error types in the same order as List, so both
                        // forms report the same errors.
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                },
                _invocationConfig 
                , _progress 
            );
        }
    }
}
