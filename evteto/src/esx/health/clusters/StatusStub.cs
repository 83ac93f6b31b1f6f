namespace evteto.esx.health.clusters {
    using System;
    using System.Threading.Tasks;
    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    
    /// <summary>
    /// The <c>Status</c> class provides methods to check whether the overall status
    /// of the given ESX cluster is ready for the provided perspective.
    /// The class <c>StatusStub</c> is the stub class of interface <c>Status</c>.
    /// </summary>
    public class StatusStub : Stub, Status, IService {
        
        
        /// <summary>
        /// Initializes a new instance of the StatusStub class.
        /// </summary>
        /// <param name="iApiProvider">The API provider to invoke service</param>
        /// <param name="typeConverter">TypeConverter instance</param>
        /// <param name="config">Stub configuration</param>
        public StatusStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
                    : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.health.clusters.status"), config) {
        }
        
        /// <summary>
        /// Initializes a new instance of the StatusStub class with default type converter.
        /// </summary>
        /// <param name="iApiProvider">The API provider to invoke service</param>
        /// <param name="config">Stub configuration</param>
        public StatusStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        
        /// <summary>
        /// Determine the state of the Day 2 operation.
        /// 
        /// This operation returns the status of the Day 2 operation: whether it is
        /// ready to perform the operation or not.
        /// </summary>
        /// <param name="cluster">The ESX cluster for which the status is to be retrieved.</param>
        /// <param name="spec">Specifies the parameters for configuring the Day 2 operation.</param>
        /// <returns><see cref="StatusInfo">StatusInfo</see> Status of the requested ESX
        /// cluster for the provided operation mode.</returns>
        public StatusInfo Check(string cluster, CheckSpec spec) {
            // Passing null for both progress and invocation config means the call uses whatever
            // defaults the stub configuration supplies. Keep this overload in step with the
            // four-argument one so both build the same request.
            return Check(cluster, spec, null, null);
        }
        
        /// <summary>
        /// Determine the state of the Day 2 operation.
        /// 
        /// This operation returns the status of the Day 2 operation: whether it is
        /// ready to perform the operation or not.
        /// </summary>
        /// <param name="cluster">The ESX cluster for which the status is to be retrieved.</param>
        /// <param name="spec">Specifies the parameters for configuring the Day 2 operation.</param>
        /// <param name="_progress">Optional Action&lt;<see cref="evteto.vapi.std.Progress"/>&gt; for the invocation progress</param>
        /// <param name="_invocationConfig">Invocation config for this method call or null</param>
        /// <returns><see cref="StatusInfo">StatusInfo</see> Status of the requested ESX
        /// cluster for the provided operation mode.</returns>
        public StatusInfo Check(string cluster, CheckSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is keyed to checkInput, so only the field names declared there
            // ("cluster" and "spec") can be added. A name that differs from the definition, even
            // by case, will not match the declared field.
            StructValueBuilder _builder = new StructValueBuilder(StatusDefinitions.checkInput.Value, converter);
            // "cluster" is declared as a ClusterComputeResource identifier, so the string must be
            // that kind of id, not a display name.
            _builder.AddStructField("cluster", cluster);
            // The spec is added whole. Its perspective-dependent rules come from the check_spec
            // structure type in StructDefinitions, which declares union validators for
            // "perspective" and "maintenance_mode_type".
            _builder.AddStructField("spec", spec);
            
            // The method name "check" and the interface id from the constructor together select
            // the remote operation. Renaming either on one side only breaks dispatch. The three
            // error types listed (not found, unauthenticated, unauthorized) are the ones declared
            // for this operation. Each is wrapped in a Lazy, so the error definitions are only
            // resolved when first needed.
            return InvokeMethod<StatusInfo>(new MethodIdentifier(interfaceId, "check"),
                                         _builder,
                                         StatusDefinitions.checkInput.Value,
                                         StatusDefinitions.checkOutput.Value,
                                         new evteto.vapi.bindings.type.IType[] {
                                           new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                           new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                           new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                         }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Asynchronous version of <c>Check</c> method.
        /// </summary>
        /// <param name="cluster">The ESX cluster for which the status is to be retrieved.</param>
        /// <param name="spec">Specifies the parameters for configuring the Day 2 operation.</param>
        /// <returns>Task which returns <see cref="StatusInfo">StatusInfo</see>. Status of the requested ESX
        /// cluster for the provided operation mode.</returns>
        public Task<StatusInfo> CheckAsync(string cluster, CheckSpec spec) {
            // This forwards with no progress callback and no per-call config, the same as the
            // synchronous overload. The only difference is that the result comes back as a Task.
            return CheckAsync(cluster, spec, null, null);
        }
        
        /// <summary>
        /// Asynchronous version of <c>Check</c> method.
        /// </summary>
        /// <param name="cluster">The ESX cluster for which the status is to be retrieved.</param>
        /// <param name="spec">Specifies the parameters for configuring the Day 2 operation.</param>
        /// <param name="_progress">Optional Action&lt;<see cref="evteto.vapi.std.Progress"/>&gt; for the invocation progress</param>
        /// <param name="_invocationConfig">Invocation config for this method call or null</param>
        /// <returns>Task which returns <see cref="StatusInfo">StatusInfo</see>. Status of the requested ESX
        /// cluster for the provided operation mode.</returns>
        public Task<StatusInfo> CheckAsync(string cluster, CheckSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The same input definition as the synchronous path is used, so a change to the field
            // list must be made in both methods to keep sync and async requests identical.
            StructValueBuilder _builder = new StructValueBuilder(StatusDefinitions.checkInput.Value, converter);
            _builder.AddStructField("cluster", cluster);
            _builder.AddStructField("spec", spec);
            
            // This mirrors the synchronous invocation, including the same declared error list. If
            // the two lists drift apart, the async call would report errors differently from
            // Check.
            return InvokeMethodAsync<StatusInfo>(new MethodIdentifier(interfaceId, "check"),
                                                  _builder,
                                                  StatusDefinitions.checkInput.Value,
                                                  StatusDefinitions.checkOutput.Value,
                                                  new evteto.vapi.bindings.type.IType[] {
                                                      new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                                      new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                                      new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                                  }, _invocationConfig, _progress);
        }
    }
    
}
