/*
 * Client-side proxy for the remote recent_tasks interface, with one operation, "get". Each call
 * builds an input structure from RecentTasksDefinitions.get_Input holding the cluster identifier.
 * It passes that structure to the inherited invoker together with the output type, five standard
 * error types, the optional invocation config and the optional progress callback. The result is
 * typed as RecentTasksTypes.Info. The short overloads pass null for both the callback and the
 * config, so the synchronous and asynchronous paths each have one real implementation.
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
    /// Implements RecentTasks on top of bn.Stub and keeps no fields of its own.
    /// </summary>
    public class RecentTasksStub : bn.Stub, RecentTasks {

        public RecentTasksStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.configuration.reports.recent_tasks"), config) {
        }

        /// <summary>
        /// Convenience form that passes a null converter and the same interface identifier to the
        /// main constructor.
        /// </summary>
        public RecentTasksStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config){
        }

        

        public RecentTasksTypes.Info Get(string cluster) {
            return Get(cluster, null, null);
        }
        public RecentTasksTypes.Info Get(string cluster, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {

            var inputValue = new StructValueBuilder(RecentTasksDefinitions.get_Input.Value,
                                    converter);
            // Per RecentTasksDefinitions.get_Input this field is an identifier of type
            // ClusterComputeResource. The string is passed through unchanged, with no check at
            // this point.
            inputValue.AddStructField("cluster", cluster);
            

            // get_Output is a reference to the info structure, whose bound class is
            // RecentTasksTypes.Info, matching the generic argument. The five error types are
            // resolved lazily through TypeReferenceImpl.
            return InvokeMethod<RecentTasksTypes.Info>(new MethodIdentifier(interfaceId, "get"),
                                         inputValue,
                                         RecentTasksDefinitions.get_Input.Value,
                                         RecentTasksDefinitions.get_Output.Value,
                                         new List<IType> {
                                             new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                                             new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                                             new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                                             new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                                             new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))},
                                             _invocationConfig,
                                             _progress);

        }

        public async Task<RecentTasksTypes.Info> GetAsync(string cluster) {
            return await GetAsync(cluster, null, null);
        }
        /// <summary>
        /// Same steps as the synchronous Get, so the field name, the output type and the error list
        /// must be kept identical in both.
        /// </summary>
        public async Task<RecentTasksTypes.Info> GetAsync(string cluster, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {


            var inputValue = new StructValueBuilder(RecentTasksDefinitions.get_Input.Value,
                                    converter);
            inputValue.AddStructField("cluster", cluster);
            

            return await InvokeMethodAsync<RecentTasksTypes.Info>(new MethodIdentifier(interfaceId, "get"),
                                         inputValue,
                                         RecentTasksDefinitions.get_Input.Value,
                                         RecentTasksDefinitions.get_Output.Value,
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
