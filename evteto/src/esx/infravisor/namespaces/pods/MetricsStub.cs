/*
 * Acts as the client stub for the "get" operation of the pods metrics interface. Each call packs
 * ns and name into a struct shaped by MetricsDefinitions.get_Input. It then hands the method
 * identifier, the input and output types and the three standard error types to the base Stub
 * invoke helpers, which return a MetricsTypes.Info. The synchronous and Task-returning methods
 * build their arguments the same way, and the short overloads pass null for the progress callback
 * and the invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;



namespace evteto.esx.infravisor.namespaces.pods{
public class MetricsStub : Stub, Metrics {
                /// <summary>
                /// The interface identifier fixed here is combined with "get" in each call's
                /// MethodIdentifier.
                /// </summary>
                public MetricsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.infravisor.namespaces.pods.metrics"), config) {
        }

        /// <summary>
        /// Passes a null type converter on to the full constructor.
        /// </summary>
        public MetricsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }


        ///<summary>
        ///Return the contaienrized pod stats.
        ///</summary>
        public MetricsTypes.Info Get(String ns, String name) {
            // Forwards with no progress callback and no invocation config.
            return Get(ns, name, null, null);
        }

        ///<summary>
        ///Return the contaienrized pod stats.
        ///</summary>
        public MetricsTypes.Info Get(String ns, String name, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds against the same get_Input type that is passed to InvokeMethod below, so the
            // field names "ns" and "name" must match its keys.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(MetricsDefinitions.get_Input.Value, converter);
            _argumentBuilder.AddStructField("ns", ns);
            _argumentBuilder.AddStructField("name", name);
            // The error list declares error, notFound and unauthenticated as the structured errors
            // the call can report, each resolved lazily. The config and the progress callback are
            // passed in the reverse of this method's parameter order.
            return this.InvokeMethod<MetricsTypes.Info>(new MethodIdentifier(this.interfaceId, "get"),
                                _argumentBuilder,
                                MetricsDefinitions.get_Input.Value,
                                MetricsDefinitions.get_Output.Value,
                                new List<IType>
                                {
                                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                                },
                                _invocationConfig,
                              _progress);
        }



        ///<summary>
        ///Return the contaienrized pod stats.
        ///</summary>
        public Task<MetricsTypes.Info> GetAsync(String ns, String name) {
            // Forwards with no progress callback and no invocation config, as the synchronous Get
            // does.
            return GetAsync(ns, name, null, null);
        }

        ///<summary>
        ///Return the contaienrized pod stats.
        ///</summary>
        public Task<MetricsTypes.Info> GetAsync(String ns, String name, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the arguments exactly as the synchronous Get does.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(MetricsDefinitions.get_Input.Value, converter);
            _argumentBuilder.AddStructField("ns", ns);
            _argumentBuilder.AddStructField("name", name);
            // This is the same call as in Get, through InvokeMethodAsync, which returns a Task for
            // the converted Info.
            return this.InvokeMethodAsync<MetricsTypes.Info>(new MethodIdentifier(this.interfaceId, "get"),
                                _argumentBuilder,
                                MetricsDefinitions.get_Input.Value,
                                MetricsDefinitions.get_Output.Value,
                                new List<IType>
                                {
                                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                                },
                                _invocationConfig,
                              _progress);
        }


}
}
