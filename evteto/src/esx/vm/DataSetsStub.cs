/*
 * Acts as the client-side proxy for remote data-set operations on a virtual machine: create,
 * delete, get, update and list. Each operation comes in a blocking form and a Task-returning form.
 * Every operation has a short overload that passes null progress and null invocation config to a
 * full overload. The full overload packs its arguments into a struct value shaped by the matching
 * input definition in DataSetsDefinitions. It then names the remote method by pairing the
 * inherited interface identifier with an operation string, and passes the input, the output
 * definition and the declared error types to the inherited InvokeMethod or InvokeMethodAsync. The
 * class declares no fields of its own; the converter and interface identifier it uses come from
 * the base Stub.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.vm {


    /// <summary>
    /// The class contains methods to create, delete, update, get and
    /// list the data sets that were added to virtual machine.
    /// </summary>
    public class DataSetsStub : evteto.vapi.bindings.Stub, DataSets, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier is fixed here, so every method identifier built by this stub is
        /// scoped to "com.evteto.esx.vm.data_sets"; changing it redirects all calls to another
        /// service.
        /// </summary>
        public DataSetsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.vm.data_sets"), config) {
        }
        /// <summary>
        /// Passes null as the type converter to the first constructor, so the interface identifier
        /// is still fixed there; what a null converter means is left to the base Stub.
        /// </summary>
        public DataSetsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <seealso cref="DataSets.Create(string, DataSetsTypes.CreateSpec)"/>
        public string Create(string vm, DataSetsTypes.CreateSpec spec) {
            // Passes null for both the progress callback and the invocation config, so callers of
            // this overload get no progress reports and supply no per-call settings; the string
            // result comes back unchanged from the full overload.
            return Create(vm, spec, null, null);
        }
        /// <seealso cref="DataSets.Create(string, DataSetsTypes.CreateSpec, System.Action&lt;Progress&gt;, InvocationConfig)"/>
        public string Create(string vm, DataSetsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by the create input definition and uses the inherited
            // converter for field values; the same definition is passed to InvokeMethod below as
            // the input type.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(DataSetsDefinitions.createInput.Value, converter);
            // These quoted strings, not the C# parameter names, are what the struct value carries,
            // so renaming a parameter leaves the sent field names unchanged.
            inputValue.AddStructField("vm", vm);
            // The spec object is handed to the builder as it is; turning its members into struct
            // data is the converter's job, and a null spec reaches the builder unchanged.
            inputValue.AddStructField("spec", spec);
            // The generic argument string is the C# type the result is returned as, read against
            // createOutput; the method identifier pairs the fixed interface identifier with
            // "create". InvokeMethod takes the invocation config before the progress callback,
            // which is the reverse of this method's parameter order.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValue, DataSetsDefinitions.createInput.Value, DataSetsDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    // Each error type sits in a Lazy, so the static definition is not read while the list is
    // built; the lambda runs only when that Lazy's Value is first requested, at most once per
    // instance under the default thread-safety mode, and new instances are made on every call.
    return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    // The declared error kinds are listed alphabetically; create declares nine of them, the most
    // of any operation in this class.
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    // CreateAsync declares the same nine kinds in the same order, so the blocking and async paths
    // accept the same set of reported errors.
    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
}
)) }
, _invocationConfig, _progress);

        }
        /// <seealso cref="DataSets.CreateAsync(string, DataSetsTypes.CreateSpec)"/>
        public System.Threading.Tasks.Task<string> CreateAsync(string vm, DataSetsTypes.CreateSpec spec) {
            // Async counterpart of the short Create; it returns the full overload's Task directly
            // without awaiting it.
            return CreateAsync(vm, spec, null, null);
        }
        /// <seealso cref="DataSets.CreateAsync(string, DataSetsTypes.CreateSpec, System.Action&lt;Progress&gt;, InvocationConfig)"/>
        public System.Threading.Tasks.Task<string> CreateAsync(string vm, DataSetsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input is built exactly as in the blocking Create, with the same definition and
            // field names, so the same arguments produce the same input on both paths.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(DataSetsDefinitions.createInput.Value, converter);
            inputValue.AddStructField("vm", vm);
            inputValue.AddStructField("spec", spec);
            // The method identifier, output definition and nine error kinds are the same as in the
            // blocking Create; the only difference is InvokeMethodAsync, whose Task carries the
            // string result.
            return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValue, DataSetsDefinitions.createInput.Value, DataSetsDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
}
)) }
, _invocationConfig, _progress);

        }
        /// <seealso cref="DataSets.Delete(string, string, bool?)"/>
        public void Delete(string vm, string dataSet, System.Nullable<bool> force) {
            // Delete has no result, so this overload only forwards, passing null for progress and
            // config.
            Delete(vm, dataSet, force, null, null);
        }
        /// <seealso cref="DataSets.Delete(string, string, bool?, System.Action&lt;Progress&gt;, InvocationConfig)"/>
        public void Delete(string vm, string dataSet, System.Nullable<bool> force, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // deleteInput shapes the builder and is also passed below as the input type.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(DataSetsDefinitions.deleteInput.Value, converter);
            inputValue.AddStructField("vm", vm);
            // The C# parameter dataSet is sent under the field name "data_set"; the quoted string
            // decides which field is set.
            inputValue.AddStructField("data_set", dataSet);
            // force is a nullable bool and is added even when it holds no value; whether an empty
            // value is sent or left out is up to the builder and converter.
            inputValue.AddStructField("force", force);
            // Called with object as the result type and the return value ignored, since delete
            // yields no data. Its list declares seven error kinds, including resourceInUse, which
            // no other operation here lists, and it leaves out invalidArgument and alreadyExists.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputValue, DataSetsDefinitions.deleteInput.Value, DataSetsDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    // As in every list in this class, the general error kind comes first and the rest follow
    // alphabetically.
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
}
)) }
, _invocationConfig, _progress);

        }
        /// <seealso cref="DataSets.DeleteAsync(string, string, bool?)"/>
        public System.Threading.Tasks.Task DeleteAsync(string vm, string dataSet, System.Nullable<bool> force) {
            // Async short form; returns the full overload's Task unchanged.
            return DeleteAsync(vm, dataSet, force, null, null);
        }
        /// <seealso cref="DataSets.DeleteAsync(string, string, bool?, System.Action&lt;Progress&gt;, InvocationConfig)"/>
        public System.Threading.Tasks.Task DeleteAsync(string vm, string dataSet, System.Nullable<bool> force, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input matches the blocking Delete's, including a force value that may be empty.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(DataSetsDefinitions.deleteInput.Value, converter);
            inputValue.AddStructField("vm", vm);
            inputValue.AddStructField("data_set", dataSet);
            inputValue.AddStructField("force", force);
            // Uses object as the result type and exposes the result as a non-generic Task, so
            // callers see completion or failure only; the seven error kinds match the blocking
            // Delete.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputValue, DataSetsDefinitions.deleteInput.Value, DataSetsDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
}
)) }
, _invocationConfig, _progress);

        }
        /// <seealso cref="DataSets.Get(string, string)"/>
        public DataSetsTypes.Info Get(string vm, string dataSet) {
            // Forwards with null progress and config; the result is the Info value produced by the
            // full overload.
            return Get(vm, dataSet, null, null);
        }
        /// <seealso cref="DataSets.Get(string, string, System.Action&lt;Progress&gt;, InvocationConfig)"/>
        public DataSetsTypes.Info Get(string vm, string dataSet, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by get_Input; only "vm" and "data_set" are set, the same pair
            // Delete sends minus force.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(DataSetsDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("vm", vm);
            inputValue.AddStructField("data_set", dataSet);
            // The result type is DataSetsTypes.Info, read against get_Output. Five error kinds are
            // declared, the smallest set in this class together with List's, with no argument,
            // state or allocation errors among them.
            return InvokeMethod<DataSetsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, DataSetsDefinitions.get_Input.Value, DataSetsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
}
)) }
, _invocationConfig, _progress);

        }
        /// <seealso cref="DataSets.GetAsync(string, string)"/>
        public System.Threading.Tasks.Task<DataSetsTypes.Info> GetAsync(string vm, string dataSet) {
            // Async short form; hands back the full overload's Task of Info.
            return GetAsync(vm, dataSet, null, null);
        }
        /// <seealso cref="DataSets.GetAsync(string, string, System.Action&lt;Progress&gt;, InvocationConfig)"/>
        public System.Threading.Tasks.Task<DataSetsTypes.Info> GetAsync(string vm, string dataSet, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input is built the same way as in the blocking Get.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(DataSetsDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("vm", vm);
            inputValue.AddStructField("data_set", dataSet);
            // The method identifier, definitions and five error kinds are identical to Get's; only
            // the invoke call differs.
            return InvokeMethodAsync<DataSetsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, DataSetsDefinitions.get_Input.Value, DataSetsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
}
)) }
, _invocationConfig, _progress);

        }
        /// <seealso cref="DataSets.Update(string, string, DataSetsTypes.UpdateSpec)"/>
        public void Update(string vm, string dataSet, DataSetsTypes.UpdateSpec spec) {
            // No result; forwards with null progress and config.
            Update(vm, dataSet, spec, null, null);
        }
        /// <seealso cref="DataSets.Update(string, string, DataSetsTypes.UpdateSpec, System.Action&lt;Progress&gt;, InvocationConfig)"/>
        public void Update(string vm, string dataSet, DataSetsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // updateInput shapes the builder and is also passed below as the input type.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(DataSetsDefinitions.updateInput.Value, converter);
            inputValue.AddStructField("vm", vm);
            inputValue.AddStructField("data_set", dataSet);
            // The UpdateSpec is added whole under "spec", the same field name Create uses,
            // although the two specs have different types and input definitions.
            inputValue.AddStructField("spec", spec);
            // Uses object as the result type and discards the return value. Eight error kinds are
            // declared, the same as Create's nine minus alreadyExists.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), inputValue, DataSetsDefinitions.updateInput.Value, DataSetsDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    // unableToAllocateResource is declared only by Update and Create, the two operations that take
    // a spec.
    return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
}
)) }
, _invocationConfig, _progress);

        }
        /// <seealso cref="DataSets.UpdateAsync(string, string, DataSetsTypes.UpdateSpec)"/>
        public System.Threading.Tasks.Task UpdateAsync(string vm, string dataSet, DataSetsTypes.UpdateSpec spec) {
            // Async short form; returns the full overload's Task.
            return UpdateAsync(vm, dataSet, spec, null, null);
        }
        /// <seealso cref="DataSets.UpdateAsync(string, string, DataSetsTypes.UpdateSpec, System.Action&lt;Progress&gt;, InvocationConfig)"/>
        public System.Threading.Tasks.Task UpdateAsync(string vm, string dataSet, DataSetsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input is built the same way as in the blocking Update.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(DataSetsDefinitions.updateInput.Value, converter);
            inputValue.AddStructField("vm", vm);
            inputValue.AddStructField("data_set", dataSet);
            inputValue.AddStructField("spec", spec);
            // The method identifier, definitions and eight error kinds are the same as Update's;
            // the result is exposed as a non-generic Task.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), inputValue, DataSetsDefinitions.updateInput.Value, DataSetsDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
}
)) }
, _invocationConfig, _progress);

        }
        /// <seealso cref="DataSets.List(string)"/>
        public System.Collections.Generic.List<DataSetsTypes.Summary> List(string vm) {
            // Forwards with null progress and config; the result is the list produced by the full
            // overload.
            return List(vm, null, null);
        }
        /// <seealso cref="DataSets.List(string, System.Action&lt;Progress&gt;, InvocationConfig)"/>
        public System.Collections.Generic.List<DataSetsTypes.Summary> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Only the "vm" field is set, and this signature has no filter argument, so the
            // request names nothing but the virtual machine.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(DataSetsDefinitions.listInput.Value, converter);
            inputValue.AddStructField("vm", vm);
            // The result type is a List of Summary, read against listOutput; the error kinds are
            // the same five as Get's, in the same order.
            return InvokeMethod<List<DataSetsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, DataSetsDefinitions.listInput.Value, DataSetsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
}
)) }
, _invocationConfig, _progress);

        }
        /// <seealso cref="DataSets.ListAsync(string)"/>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<DataSetsTypes.Summary>> ListAsync(string vm) {
            // Async short form; returns the full overload's Task of the summary list.
            return ListAsync(vm, null, null);
        }
        /// <seealso cref="DataSets.ListAsync(string, System.Action&lt;Progress&gt;, InvocationConfig)"/>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<DataSetsTypes.Summary>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input is built the same way as in the blocking List.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(DataSetsDefinitions.listInput.Value, converter);
            inputValue.AddStructField("vm", vm);
            // The method identifier, definitions and error kinds are identical to List's; only the
            // invoke call differs, returning a Task of the summary list.
            return InvokeMethodAsync<List<DataSetsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, DataSetsDefinitions.listInput.Value, DataSetsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
}
)) }
, _invocationConfig, _progress);

        }
    }
}
