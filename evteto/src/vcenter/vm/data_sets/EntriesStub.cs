/*
 * Sets, reads, deletes and lists string entries, each addressed by a virtual machine, a data set
 * and a key, by turning each call into a remote invocation on the interface named in the first
 * constructor. Every operation follows one pattern. A StructValueBuilder is made from that
 * operation's input definition and the inherited converter, and the arguments are added under
 * their wire field names. Then the inherited InvokeMethod or InvokeMethodAsync is called with the
 * operation name, the input and output definitions, and the error types the operation may report.
 * Each operation has a short overload that forwards null progress and null invocation config, plus
 * a synchronous and an asynchronous form that build identical input.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std.errors;

namespace evteto.vcenter.vm.data_sets {
    /// <summary>
    /// The <em>stub</em> of the <em>Entries</em> class provides the methods invoke the operations of the API.
    /// This class helps with marshalling and unmarshalling the data associated with the method invocation.
    /// Client-side stub for the underlying API.
    /// </summary>
    /// <remarks>
    /// The <em>Entries</em> class provides client-side methods to invoke com.evteto.vcenter.vm.data_sets.entries.
    /// </remarks>
    public class EntriesStub : evteto.vapi.bindings.Stub, Entries, evteto.vapi.bindings.IService {
        /// <summary>
        /// Main constructor; it hands the base class the interface identifier
        /// com.evteto.vcenter.vm.data_sets.entries. Every method below pairs the inherited
        /// interfaceId with an operation name (set, get, delete or list), so this string decides
        /// which remote interface all calls reach.
        /// </summary>
        public EntriesStub(evteto.vapi.core.IApiProvider iApiProvider,
                           evteto.vapi.bindings.TypeConverter typeConverter,
                           evteto.vapi.bindings.IStubConfiguration config)
                            : base(iApiProvider, typeConverter,
                               new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.data_sets.entries"), config) {
        }
        /// <summary>
        /// Passes null as the type converter to the main constructor. The converter that later
        /// reaches each StructValueBuilder is therefore whatever the base class makes of that null.
        /// </summary>
        public EntriesStub(evteto.vapi.core.IApiProvider iApiProvider,
                           evteto.vapi.bindings.IStubConfiguration config)
                            :this(iApiProvider, null, config) {
        }


        /// <summary>
        /// Convenience form of Set for callers that need neither progress reporting nor a per-call
        /// invocation config.
        /// </summary>
        public void Set(System.String vm, System.String dataSet, System.String key, System.String value_) {
            // Forwards null for both the progress callback and the invocation config; all real
            // work happens in the six-argument overload.
            Set(vm, dataSet, key, value_, null, null);
        }
        /// <summary>
        /// Builds the set input and invokes it synchronously. Any failure can come back as one of
        /// eight declared error types: error, invalidArgument, notAllowedInCurrentState, notFound,
        /// serviceUnavailable, unableToAllocateResource, unauthorized and unsupported. Set is the
        /// only operation here that declares invalidArgument and unableToAllocateResource.
        /// </summary>
        public void Set(System.String vm, System.String dataSet, System.String key, System.String value_,
                Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Instantiate the input
            StructValueBuilder _inputValue = new StructValueBuilder(evteto.vcenter.vm.data_sets.EntriesDefinitions.set_Input.Value, converter);
            // The string keys, not the C# parameter names, identify fields within set_Input. For
            // example, dataSet is sent as data_set and value_ as value, so renaming a parameter
            // changes nothing on the wire, but a typo in a key is not caught by the compiler.
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("data_set", dataSet);
            _inputValue.AddStructField("key", key);
            // The entry value is the only field Set sends that Get, Delete and List do not. Its
            // key is value even though the parameter is value_.
            _inputValue.AddStructField("value", value_);
            // The result type is object because nothing is returned to the caller; whatever
            // set_Output yields is discarded. Each error type is wrapped in a Lazy, so its
            // StructDefinitions Value is read only when that Lazy is first asked for its value,
            // not while the list is being built.
            this.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
                _inputValue, evteto.vcenter.vm.data_sets.EntriesDefinitions.set_Input.Value, evteto.vcenter.vm.data_sets.EntriesDefinitions.set_Output.Value, new List<IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value) )
}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Asynchronous convenience form of Set; it forwards null progress and null invocation
        /// config like the synchronous one.
        /// </summary>
        public Task SetAsync(System.String vm, System.String dataSet, System.String key, System.String value_) {
            return SetAsync(vm, dataSet, key, value_, null, null);
        }

        /// <summary>
        /// Asynchronous twin of the full Set. Input building and the error list must stay identical
        /// to the synchronous version so both paths send the same fields and recognise the same
        /// eight error types.
        /// </summary>
        public Task SetAsync(System.String vm, System.String dataSet, System.String key, System.String value_,
                Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Instantiate the input
            StructValueBuilder _inputValue = new StructValueBuilder(evteto.vcenter.vm.data_sets.EntriesDefinitions.set_Input.Value, converter);
            // Same four wire fields as the synchronous Set, added in the same order: vm, data_set,
            // key, value.
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("data_set", dataSet);
            _inputValue.AddStructField("key", key);
            _inputValue.AddStructField("value", value_);
            // The task from InvokeMethodAsync is returned without awaiting, so the caller observes
            // completion and any reported error through that task. The type argument object means
            // the task carries no result.
            return this.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
                _inputValue, evteto.vcenter.vm.data_sets.EntriesDefinitions.set_Input.Value, evteto.vcenter.vm.data_sets.EntriesDefinitions.set_Output.Value, new List<IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value) )
}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Convenience form of Get without progress callback or invocation config.
        /// </summary>
        public System.String Get(System.String vm, System.String dataSet, System.String key) {
            // Both trailing arguments are null, exactly as in the other short overloads.
            return Get(vm, dataSet, key, null, null);
        }
        /// <summary>
        /// Reads one entry synchronously. Only three fields identify it, and the declared errors
        /// shrink to five: error, notFound, serviceUnavailable, unauthorized and unsupported.
        /// </summary>
        public System.String Get(System.String vm, System.String dataSet, System.String key,
                Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Instantiate the input
            StructValueBuilder _inputValue = new StructValueBuilder(evteto.vcenter.vm.data_sets.EntriesDefinitions.get_Input.Value, converter);
            // These three identifying fields are the same ones Set and Delete send. Get differs
            // only in leaving out the value field.
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("data_set", dataSet);
            _inputValue.AddStructField("key", key);
            // The type argument String tells InvokeMethod what C# type to produce from the
            // get_Output result, and that string is returned to the caller unchanged.
            return this.InvokeMethod<System.String>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                _inputValue, evteto.vcenter.vm.data_sets.EntriesDefinitions.get_Input.Value, evteto.vcenter.vm.data_sets.EntriesDefinitions.get_Output.Value, new List<IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value) )
}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Asynchronous convenience form of Get.
        /// </summary>
        public Task<System.String> GetAsync(System.String vm, System.String dataSet, System.String key) {
            return GetAsync(vm, dataSet, key, null, null);
        }

        /// <summary>
        /// Asynchronous twin of the full Get; its fields and five error types mirror the
        /// synchronous version.
        /// </summary>
        public Task<System.String> GetAsync(System.String vm, System.String dataSet, System.String key,
                Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Instantiate the input
            StructValueBuilder _inputValue = new StructValueBuilder(evteto.vcenter.vm.data_sets.EntriesDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("data_set", dataSet);
            _inputValue.AddStructField("key", key);
            // The returned Task<String> completes with the converted entry value. Keep the type
            // argument in step with get_Output, as the synchronous Get does.
            return this.InvokeMethodAsync<System.String>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                _inputValue, evteto.vcenter.vm.data_sets.EntriesDefinitions.get_Input.Value, evteto.vcenter.vm.data_sets.EntriesDefinitions.get_Output.Value, new List<IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value) )
}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Convenience form of Delete without progress callback or invocation config.
        /// </summary>
        public void Delete(System.String vm, System.String dataSet, System.String key) {
            Delete(vm, dataSet, key, null, null);
        }
        /// <summary>
        /// Removes one entry synchronously. It declares six error types: the five Get declares plus
        /// notAllowedInCurrentState.
        /// </summary>
        public void Delete(System.String vm, System.String dataSet, System.String key,
                Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Instantiate the input
            StructValueBuilder _inputValue = new StructValueBuilder(evteto.vcenter.vm.data_sets.EntriesDefinitions.deleteInput.Value, converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("data_set", dataSet);
            _inputValue.AddStructField("key", key);
            // The result type is object because Delete returns nothing; whatever deleteOutput
            // yields is discarded, as with Set.
            this.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                _inputValue, evteto.vcenter.vm.data_sets.EntriesDefinitions.deleteInput.Value, evteto.vcenter.vm.data_sets.EntriesDefinitions.deleteOutput.Value, new List<IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value) )
}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Asynchronous convenience form of Delete.
        /// </summary>
        public Task DeleteAsync(System.String vm, System.String dataSet, System.String key) {
            return DeleteAsync(vm, dataSet, key, null, null);
        }

        /// <summary>
        /// Asynchronous twin of the full Delete, with the same three fields and the same six error
        /// types.
        /// </summary>
        public Task DeleteAsync(System.String vm, System.String dataSet, System.String key,
                Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Instantiate the input
            StructValueBuilder _inputValue = new StructValueBuilder(evteto.vcenter.vm.data_sets.EntriesDefinitions.deleteInput.Value, converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("data_set", dataSet);
            _inputValue.AddStructField("key", key);
            // The returned Task carries no result; it only signals completion or the reported
            // error of the delete operation.
            return this.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                _inputValue, evteto.vcenter.vm.data_sets.EntriesDefinitions.deleteInput.Value, evteto.vcenter.vm.data_sets.EntriesDefinitions.deleteOutput.Value, new List<IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value) )
}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Convenience form of List without progress callback or invocation config.
        /// </summary>
        public HashSet<System.String> List(System.String vm, System.String dataSet) {
            return List(vm, dataSet, null, null);
        }
        /// <summary>
        /// Lists the entry keys of one data set synchronously. No key field is sent, and the
        /// declared errors are the same five as for Get.
        /// </summary>
        public HashSet<System.String> List(System.String vm, System.String dataSet,
                Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Instantiate the input
            StructValueBuilder _inputValue = new StructValueBuilder(evteto.vcenter.vm.data_sets.EntriesDefinitions.listInput.Value, converter);
            // Only vm and data_set are added here, because listing works on a whole data set
            // rather than on a single entry.
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("data_set", dataSet);
            // The type argument asks InvokeMethod to produce the listOutput result as a HashSet of
            // strings, so callers get an unordered collection rather than a list.
            return this.InvokeMethod<System.Collections.Generic.HashSet<System.String>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                _inputValue, evteto.vcenter.vm.data_sets.EntriesDefinitions.listInput.Value, evteto.vcenter.vm.data_sets.EntriesDefinitions.listOutput.Value, new List<IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value) )
}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Asynchronous convenience form of List.
        /// </summary>
        public Task<System.Collections.Generic.HashSet<System.String>> ListAsync(System.String vm, System.String dataSet) {
            return ListAsync(vm, dataSet, null, null);
        }

        /// <summary>
        /// Asynchronous twin of the full List; it builds the same two-field input and passes the
        /// same five error types.
        /// </summary>
        public Task<System.Collections.Generic.HashSet<System.String>> ListAsync(System.String vm, System.String dataSet,
                Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Instantiate the input
            StructValueBuilder _inputValue = new StructValueBuilder(evteto.vcenter.vm.data_sets.EntriesDefinitions.listInput.Value, converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("data_set", dataSet);
            // The returned task completes with the HashSet of strings that InvokeMethodAsync
            // produces from listOutput.
            return this.InvokeMethodAsync<System.Collections.Generic.HashSet<System.String>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                _inputValue, evteto.vcenter.vm.data_sets.EntriesDefinitions.listInput.Value, evteto.vcenter.vm.data_sets.EntriesDefinitions.listOutput.Value, new List<IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value) )
,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value) )
}, _invocationConfig, _progress);
        }

    }
}
