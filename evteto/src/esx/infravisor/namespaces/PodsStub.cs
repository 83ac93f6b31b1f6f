/*
 * Client-side proxy for the pods interface. Each call packs its arguments into a struct shaped by
 * the matching input schema from PodsDefinitions. It then hands that struct to the inherited Stub
 * invocation, along with the method name, the input and output schemas and the error types the
 * call may report. Get fetches one entry by namespace and name, and List fetches all entries of a
 * namespace. Each has a blocking and a Task-returning form, and the short overloads forward a null
 * progress callback and invocation config to the full ones.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;



namespace evteto.esx.infravisor.namespaces {
    public class PodsStub : Stub, Pods {


        /// <summary>
        /// Binds the stub to the pods interface identifier, from which each MethodIdentifier below
        /// is built through the inherited interfaceId.
        /// </summary>
        public PodsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.infravisor.namespaces.pods"), config) {
        }

        /// <summary>
        /// Passes a null TypeConverter to the main constructor, leaving the converter choice to the
        /// base Stub.
        /// </summary>
        public PodsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public PodsTypes.Info Get(string ns, string name) {
            return Get(ns, name, null, null);
        }

        public PodsTypes.Info Get(string ns, string name, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is tied to the get_Input schema and the inherited converter, and the
            // field names ns and name match that schema's keys.
            var op_in = new StructValueBuilder(PodsDefinitions.get_Input.Value, converter);
            op_in.AddStructField("ns", ns);
            op_in.AddStructField("name", name);

            // The base call takes the invocation config before the progress callback, the reverse
            // of this method's parameter order. The three error references are resolved lazily
            // from the standard error definitions.
            return base.InvokeMethod<PodsTypes.Info>(new MethodIdentifier(interfaceId, "get"), op_in, PodsDefinitions.get_Input.Value, PodsDefinitions.get_Output.Value, new List<IType>{  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        public Task<PodsTypes.Info> GetAsync(string ns, string name) {
            return GetAsync(ns, name, null, null);
        }

        /// <summary>
        /// Packs the input the same way as Get, but returns the Task from InvokeMethodAsync without
        /// awaiting it.
        /// </summary>
        public Task<PodsTypes.Info> GetAsync(string ns, string name, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var op_in = new StructValueBuilder(PodsDefinitions.get_Input.Value, converter);
            op_in.AddStructField("ns", ns);
            op_in.AddStructField("name", name);

            return base.InvokeMethodAsync<PodsTypes.Info>(new MethodIdentifier(interfaceId, "get"), op_in, PodsDefinitions.get_Input.Value, PodsDefinitions.get_Output.Value, new List<IType>{  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        public PodsTypes.ListResult List(string ns) {
            return List(ns, null, null);
        }

        public PodsTypes.ListResult List(string ns, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The list input carries only the namespace field.
            var op_in = new StructValueBuilder(PodsDefinitions.listInput.Value, converter);
            op_in.AddStructField("ns", ns);

            return base.InvokeMethod<PodsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), op_in, PodsDefinitions.listInput.Value, PodsDefinitions.listOutput.Value, new List<IType>{  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        public Task<PodsTypes.ListResult> ListAsync(string ns) {
            return ListAsync(ns, null, null);
        }

        /// <summary>
        /// Uses listOutput, so the Task yields the ListResult wrapper rather than a bare list of
        /// Info.
        /// </summary>
        public Task<PodsTypes.ListResult> ListAsync(string ns, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var op_in = new StructValueBuilder(PodsDefinitions.listInput.Value, converter);
            op_in.AddStructField("ns", ns);

            return base.InvokeMethodAsync<PodsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), op_in, PodsDefinitions.listInput.Value, PodsDefinitions.listOutput.Value, new List<IType>{  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

    }

}
