/*
 * Client-side proxy for the remote last_precheck_result interface, with one operation, "get". Each
 * call packs the cluster argument into an input structure shaped by
 * LastPrecheckResultDefinitions.get_Input. It then hands that structure to the inherited invoker,
 * together with the output type and five standard error types, and gets back a
 * ClusterPrecheckResult. The one-argument overloads forward to the full ones with a null progress
 * callback and a null invocation config, so each of the synchronous and asynchronous paths has a
 * single real implementation. The interface identifier passed to the base constructor is read back
 * as interfaceId whenever a method identifier is built.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.security;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using bn = evteto.vapi.bindings;


namespace evteto.esx.settings.clusters.configuration.reports
{
    /// <summary>
    /// Implements LastPrecheckResult by delegating all transport work to bn.Stub and declares no
    /// fields of its own.
    /// </summary>
    public class LastPrecheckResultStub : bn.Stub, LastPrecheckResult {

        public LastPrecheckResultStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.configuration.reports.last_precheck_result"), config) {
        }

        /// <summary>
        /// Convenience form that leaves the converter argument null and keeps the same interface
        /// identifier as the main constructor.
        /// </summary>
        public LastPrecheckResultStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config){
        }

        

        public ClusterPrecheckResult Get(string cluster) {
            return Get(cluster, null, null);
        }
        /// <summary>
        /// The builder is created against the declared input type, so the field name "cluster" used
        /// below must match the name declared in LastPrecheckResultDefinitions.get_Input.
        /// </summary>
        public ClusterPrecheckResult Get(string cluster, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {

            var inputValue = new StructValueBuilder(LastPrecheckResultDefinitions.get_Input.Value,
                                    converter);
            inputValue.AddStructField("cluster", cluster);
            

            // The name "get" is combined with interfaceId to address the remote operation. Each
            // error type is wrapped in a lazy reference, so its definition is only built when
            // first resolved.
            return InvokeMethod<ClusterPrecheckResult>(new MethodIdentifier(interfaceId, "get"),
                                         inputValue,
                                         LastPrecheckResultDefinitions.get_Input.Value,
                                         LastPrecheckResultDefinitions.get_Output.Value,
                                         new List<IType> {
                                             new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                                             new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                                             new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                                             new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                                             new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))},
                                             _invocationConfig,
                                             _progress);

        }

        public async Task<ClusterPrecheckResult> GetAsync(string cluster) {
            return await GetAsync(cluster, null, null);
        }
        /// <summary>
        /// Mirrors the synchronous Get step for step and differs only in the invoker call, so any
        /// change to the input fields or the error list has to be made in both.
        /// </summary>
        public async Task<ClusterPrecheckResult> GetAsync(string cluster, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {


            var inputValue = new StructValueBuilder(LastPrecheckResultDefinitions.get_Input.Value,
                                    converter);
            inputValue.AddStructField("cluster", cluster);
            

            return await InvokeMethodAsync<ClusterPrecheckResult>(new MethodIdentifier(interfaceId, "get"),
                                         inputValue,
                                         LastPrecheckResultDefinitions.get_Input.Value,
                                         LastPrecheckResultDefinitions.get_Output.Value,
                                         new List<IType> {
                                             new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                                             new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                                             new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                                             new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                                             new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))},
                                             _invocationConfig,
                                             _progress);

        }
   }
}
