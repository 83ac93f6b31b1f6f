/*
 * Client-side proxy for the remote "vt_containers" interface, offering list, get, create and
 * delete, each in a blocking and a Task-returning form. Every short overload forwards to its full
 * overload with a null progress callback and a null invocation config. The full overload builds a
 * struct from the operation's input definition, adding each argument under its wire field name. It
 * then passes that struct, the input and output definitions, a MethodIdentifier naming the
 * operation, and the error types the operation may report to the base Stub's InvokeMethod or
 * InvokeMethodAsync. Each sync/async pair uses the same field names, definitions and error lists,
 * so an edit to one must be copied to the other.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;
using System.Text.Json;
using System.Text.Json.Serialization;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.protocol.client.msg;
using core=evteto.vapi.core;
using bindings=evteto.vapi.bindings;
using std=evteto.vapi.std;

namespace evteto.vcenter.authorization {
    /// <summary>
    /// Client stub for the "com.evteto.vcenter.authorization.vt_containers" interface. Every method
    /// packs its arguments into a struct keyed by the server-side field names and calls the base
    /// Stub, so field names and method names here must match the interface definitions exactly.
    /// </summary>
    public class VtContainersStub : evteto.vapi.bindings.Stub, VtContainers , evteto.vapi.bindings.IService {
        /// <summary>
        /// Binds the stub to the fixed interface identifier, so every MethodIdentifier built below
        /// from interfaceId addresses this interface; provider, converter and config go straight to
        /// the base Stub.
        /// </summary>
        public VtContainersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter,new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.authorization.vt_containers"), config) {
        }
        /// <summary>
        /// Passes null as the type converter and leaves its handling to the base Stub constructor.
        /// </summary>
        public VtContainersStub (evteto.vapi.core.IApiProvider iApiProvider,evteto.vapi.bindings.IStubConfiguration config): this(iApiProvider, null, config){}
        /// <summary>
        /// Convenience form of List that supplies no progress callback and no invocation config.
        /// </summary>
        public VtContainersTypes.ListResult List(VtContainersTypes.FilterSpec spec, VtContainersTypes.IterationSpec iterate)
        {
            return List( spec,iterate,null, null);
        }
        public VtContainersTypes.ListResult List(VtContainersTypes.FilterSpec spec, VtContainersTypes.IterationSpec iterate, System.Action<std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is seeded with the list input definition and the inherited converter,
            // which turns the typed spec and iterate objects into struct field values.
            evteto.vapi.bindings.StructValueBuilder listInput = new evteto.vapi.bindings.StructValueBuilder(VtContainersDefinitions.listInput.Value ,this.converter);
            listInput.AddStructField ("spec",spec);
            listInput.AddStructField ("iterate",iterate);
            // The list call may report the standard error, unauthenticated or invalidArgument
            // structs. Each is wrapped in a TypeReferenceImpl over a Lazy, so its definition is
            // read only when the reference is resolved, not when this list is built.
            return InvokeMethod<VtContainersTypes.ListResult>(new MethodIdentifier (interfaceId, "list"), listInput,
                VtContainersDefinitions .listInput.Value, VtContainersDefinitions .listOutput.Value,
                new List<IType> () {new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })) },_invocationConfig,_progress);
        }

        /// <summary>
        /// Async convenience form of List with no progress callback or invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<VtContainersTypes.ListResult> ListAsync(VtContainersTypes.FilterSpec spec, VtContainersTypes.IterationSpec iterate)
        {
            return ListAsync(spec, iterate, null, null);
        }

        /// <summary>
        /// Mirrors the blocking List exactly but returns the base class's task directly without
        /// awaiting it, so any failure is reported in the way InvokeMethodAsync reports it.
        /// </summary>
        public System.Threading.Tasks.Task<VtContainersTypes.ListResult> ListAsync(VtContainersTypes.FilterSpec spec, VtContainersTypes.IterationSpec iterate
            , System.Action<std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // A fresh builder is created per call, so concurrent calls do not share input state.
            evteto.vapi.bindings.StructValueBuilder listInput = new evteto.vapi.bindings.StructValueBuilder(VtContainersDefinitions.listInput.Value, this.converter);
            listInput.AddStructField("spec",spec);
            listInput.AddStructField("iterate",iterate);
            // Must name "list" and carry the same definitions and error list as the blocking List,
            // or the two forms would behave differently against the same server.
            return InvokeMethodAsync<VtContainersTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), listInput, VtContainersDefinitions.listInput.Value,
                VtContainersDefinitions.listOutput.Value, new List<IType> () {new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })) },_invocationConfig,_progress);
        }
        /// <summary>
        /// Convenience form of Get with no progress callback or invocation config.
        /// </summary>
        public VtContainersTypes.Info Get(string vtcontainer)
        {
            return Get( vtcontainer,null, null);
        }
        /// <summary>
        /// Fetches one container's details by its identifier string; the identifier is sent as-is,
        /// with no local check for null or empty.
        /// </summary>
        public VtContainersTypes.Info Get(string vtcontainer, System.Action<std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder getInput = new evteto.vapi.bindings.StructValueBuilder(VtContainersDefinitions.get_Input.Value ,this.converter);
            getInput.AddStructField ("vtcontainer",vtcontainer);
            // Get declares notFound in place of invalidArgument, alongside error and
            // unauthenticated, so a missing identifier maps to the notFound error type.
            return InvokeMethod<VtContainersTypes.Info>(new MethodIdentifier (interfaceId, "get"), getInput,
                VtContainersDefinitions .get_Input.Value, VtContainersDefinitions .get_Output.Value,
                new List<IType> () {new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) },_invocationConfig,_progress);
        }

        /// <summary>
        /// Async convenience form of Get with no progress callback or invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<VtContainersTypes.Info> GetAsync(string vtcontainer)
        {
            return GetAsync(vtcontainer, null, null);
        }

        public System.Threading.Tasks.Task<VtContainersTypes.Info> GetAsync(string vtcontainer
            , System.Action<std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Uses get_Input and get_Output, the same definition names as the blocking Get.
            evteto.vapi.bindings.StructValueBuilder getInput = new evteto.vapi.bindings.StructValueBuilder(VtContainersDefinitions.get_Input.Value, this.converter);
            getInput.AddStructField("vtcontainer",vtcontainer);
            return InvokeMethodAsync<VtContainersTypes.Info>(new MethodIdentifier(interfaceId, "get"), getInput, VtContainersDefinitions.get_Input.Value,
                VtContainersDefinitions.get_Output.Value, new List<IType> () {new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) },_invocationConfig,_progress);
        }
        /// <summary>
        /// Convenience form of Create with no progress callback or invocation config.
        /// </summary>
        public string Create(VtContainersTypes.CreateSpec spec)
        {
            return Create( spec,null, null);
        }
        /// <summary>
        /// Creates a container from the spec and returns the string the server sends back, which
        /// InvokeMethod converts from the create output definition.
        /// </summary>
        public string Create(VtContainersTypes.CreateSpec spec, System.Action<std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder createInput = new evteto.vapi.bindings.StructValueBuilder(VtContainersDefinitions.createInput.Value ,this.converter);
            createInput.AddStructField ("spec",spec);
            // Create is the only operation that lists alreadyExists. Its error list has four
            // entries: alreadyExists, error, invalidArgument and unauthenticated.
            return InvokeMethod<string>(new MethodIdentifier (interfaceId, "create"), createInput,
                VtContainersDefinitions .createInput.Value, VtContainersDefinitions .createOutput.Value,
                new List<IType> () {new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) },_invocationConfig,_progress);
        }

        /// <summary>
        /// Async convenience form of Create with no progress callback or invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(VtContainersTypes.CreateSpec spec)
        {
            return CreateAsync(spec, null, null);
        }

        /// <summary>
        /// The task's result is the same string the blocking Create would return.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(VtContainersTypes.CreateSpec spec, System.Action<std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder createInput = new evteto.vapi.bindings.StructValueBuilder(VtContainersDefinitions.createInput.Value, this.converter);
            createInput.AddStructField("spec",spec);
            // Keep this error list in step with the blocking Create; order and membership are
            // repeated by hand.
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create"), createInput, VtContainersDefinitions.createInput.Value,
                VtContainersDefinitions.createOutput.Value, new List<IType> () {new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) },_invocationConfig,_progress);
        }
        /// <summary>
        /// Convenience form of Delete with no progress callback or invocation config.
        /// </summary>
        public void Delete(string vtcontainer)
        {
            Delete( vtcontainer,null, null);
        }
        /// <summary>
        /// Removes the container named by the identifier; nothing is returned to the caller.
        /// </summary>
        public void Delete(string vtcontainer, System.Action<std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder deleteInput = new evteto.vapi.bindings.StructValueBuilder(VtContainersDefinitions.deleteInput.Value ,this.converter);
            deleteInput.AddStructField ("vtcontainer",vtcontainer);
            // Invoked with object as the result type and the return value discarded, since Delete
            // has no result to hand back. resourceInUse is listed only here, next to error,
            // notFound and unauthenticated.
            InvokeMethod<object>(new MethodIdentifier (interfaceId, "delete"), deleteInput,
                VtContainersDefinitions .deleteInput.Value, VtContainersDefinitions .deleteOutput.Value,
                new List<IType> () {new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) },_invocationConfig,_progress);
        }

        /// <summary>
        /// Async convenience form of Delete with no progress callback or invocation config.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string vtcontainer)
        {
            return DeleteAsync(vtcontainer, null, null);
        }

        /// <summary>
        /// Returns a plain Task: the object result of InvokeMethodAsync is exposed only as
        /// completion, so callers see success or the reported error type and no value.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string vtcontainer, System.Action<std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder deleteInput = new evteto.vapi.bindings.StructValueBuilder(VtContainersDefinitions.deleteInput.Value, this.converter);
            deleteInput.AddStructField("vtcontainer",vtcontainer);
            // Uses the same four error types as the blocking Delete, including resourceInUse.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), deleteInput, VtContainersDefinitions.deleteInput.Value,
                VtContainersDefinitions.deleteOutput.Value, new List<IType> () {new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) },_invocationConfig,_progress);
        }
    }
}
