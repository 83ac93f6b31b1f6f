/*
 * Implements the client side of the topology nodes interface by turning typed calls into generic
 * invocations through the Stub base class. Each operation has a short and a full overload, in sync
 * and async forms, and the short one passes a null progress callback and a null invocation config.
 * The full overloads build the input struct from the NodesDefinitions descriptors and add the
 * single argument. They then hand the base class the method identifier, the input and output
 * types, and the error types the call can report, and get back the decoded NodesTypes result.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.topology {
    using InterfaceIdentifier = evteto.vapi.core.InterfaceIdentifier;
    using MethodIdentifier = evteto.vapi.core.MethodIdentifier;
    using IApiProvider = evteto.vapi.core.IApiProvider;
    using IType = evteto.vapi.bindings.type.IType;
    using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;
    using TypeConverter = evteto.vapi.bindings.TypeConverter;
    using StructValueBuilder = evteto.vapi.bindings.StructValueBuilder;
    using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;

    public class NodesStub : evteto.vapi.bindings.Stub, Nodes, evteto.vapi.bindings.IService {
		
        /// <summary>
        /// The identifier given here is read back as interfaceId when each call builds its
        /// MethodIdentifier.
        /// </summary>
        public NodesStub(IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.topology.nodes"), config) {}

        /// <summary>
        /// Chains to the main constructor with a null type converter.
        /// </summary>
        public NodesStub(IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}
        public List<NodesTypes.Summary> List(NodesTypes.FilterSpec filter) {
            return List(filter, null, null);
        }
        /// <summary>
        /// The method name "list" matches the name in NodesDefinitions.listDef. The error types
        /// passed are unauthenticated, unauthorized and invalidArgument.
        /// </summary>
        public List<NodesTypes.Summary> List(NodesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Reading listInput.Value forces the lazy descriptor on the first call. The converter
            // comes from the base class.
            StructValueBuilder builder = new StructValueBuilder(NodesDefinitions.listInput.Value, converter);
            // The filter field is declared optional in listInput.
            builder.AddStructField("filter", filter);
            return InvokeMethod<List<NodesTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), builder, NodesDefinitions.listInput.Value, NodesDefinitions.listOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)) }, _invocationConfig, _progress);
        }
        public Task<List<NodesTypes.Summary>> ListAsync(NodesTypes.FilterSpec filter) {
            return ListAsync(filter, null, null);
        }
        /// <summary>
        /// Builds the same input and error list as the synchronous overload but returns the task
        /// from InvokeMethodAsync.
        /// </summary>
        public Task<List<NodesTypes.Summary>> ListAsync(NodesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(NodesDefinitions.listInput.Value, converter);
            builder.AddStructField("filter", filter);
            return InvokeMethodAsync<List<NodesTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), builder, NodesDefinitions.listInput.Value, NodesDefinitions.listOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)) }, _invocationConfig, _progress);
        }
        public NodesTypes.Info Get(string node) {
            return Get(node, null, null);
        }
        /// <summary>
        /// get differs from list in two ways: it takes a required node identifier, and its error
        /// types include notFound instead of invalidArgument.
        /// </summary>
        public NodesTypes.Info Get(string node, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(NodesDefinitions.get_Input.Value, converter);
            // This is the field that get_Def registers as the {node} path variable.
            builder.AddStructField("node", node);
            // Each error type is wrapped in a lazy reference, so the error struct definitions are
            // not built when the list is created.
            return InvokeMethod<NodesTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), builder, NodesDefinitions.get_Input.Value, NodesDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) }, _invocationConfig, _progress);
        }
        public Task<NodesTypes.Info> GetAsync(string node) {
            return GetAsync(node, null, null);
        }
        /// <summary>
        /// Async form of the full Get overload, with the builder and error list built the same way.
        /// </summary>
        public Task<NodesTypes.Info> GetAsync(string node, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(NodesDefinitions.get_Input.Value, converter);
            builder.AddStructField("node", node);
            return InvokeMethodAsync<NodesTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), builder, NodesDefinitions.get_Input.Value, NodesDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) }, _invocationConfig, _progress);
        }
    }
}
