/*
 * Client proxy for the topology service's get operation, returning a list of Info values. Both Get
 * and GetAsync put the supervisor identifier into a struct built from the get_Input descriptor.
 * They pass it, with the input and output descriptors and four standard error types, to the base
 * Stub's InvokeMethod or InvokeMethodAsync. The one-argument overloads forward with a null
 * progress callback and a null invocation config.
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

namespace evteto.vcenter.namespace_management.supervisors {
    public class TopologyStub : Stub, Topology, IService {
        /// <summary>
        /// Names the topology interface; the calls below derive the get method identifier from the
        /// inherited interfaceId.
        /// </summary>
        public TopologyStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.topology"), config) {}
        /// <summary>
        /// Forwards to the three-argument constructor with a null type converter.
        /// </summary>
        public TopologyStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}
        public List<TopologyTypes.Info> Get(string supervisor) {
            return Get(supervisor, null, null);
        }
        public List<TopologyTypes.Info> Get(string supervisor, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(TopologyDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            // The generic argument must agree with get_Output, a list of info references; here
            // error precedes notFound in the error list, the reverse of the support-bundle stub.
            return InvokeMethod<List<TopologyTypes.Info>>(
                new MethodIdentifier(interfaceId, "get"),
                _argsBuilder.GetStructValue(), TopologyDefinitions.get_Input.Value, TopologyDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
        public Task<List<TopologyTypes.Info>> GetAsync(string supervisor) {
            return GetAsync(supervisor, null, null);
        }
        /// <summary>
        /// Mirrors the synchronous Get, differing only in returning a Task from InvokeMethodAsync.
        /// </summary>
        public Task<List<TopologyTypes.Info>> GetAsync(string supervisor, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(TopologyDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            return InvokeMethodAsync<List<TopologyTypes.Info>>(
                new MethodIdentifier(interfaceId, "get"),
                _argsBuilder.GetStructValue(), TopologyDefinitions.get_Input.Value, TopologyDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
    }
}
