namespace evteto.esx.health.clusters.perspectives.planned_maintenance {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    
    /// <summary>
    /// The <c>Status</c> class provides methods to check whether the overall status
    /// of the given ESX cluster is ready for the provided perspective. In this
    /// perspective, whether all the pre-requisite for the operation are fulfilled
    /// will be checked.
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
                    : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.health.clusters.perspectives.planned_maintenance.status"), config) {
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
        /// <param name="excludeChecks">List of clear helena check identifiers to exclude the check from given check set. If not specified, all applicable checks will be checked.
        /// </param>
        /// <returns><see cref="StatusInfo">StatusInfo</see> Status of the requested ESX
        /// cluster for the provided operation mode.</returns>
        public StatusInfo Check(string cluster, HashSet<string> excludeChecks) {
            // This forwards with no progress callback and default config. An unspecified
            // excludeChecks means every applicable check runs.
            return Check(cluster, excludeChecks, null, null);
        }
        
        /// <summary>
        /// Determine the state of the Day 2 operation.
        /// 
        /// This operation returns the status of the Day 2 operation: whether it is
        /// ready to perform the operation or not.
        /// </summary>
        /// <param name="cluster">The ESX cluster for which the status is to be retrieved.</param>
        /// <param name="excludeChecks">List of clear helena check identifiers to exclude the check from given check set. If not specified, all applicable checks will be checked.
        /// </param>
        /// <param name="_progress">Optional Action&lt;<see cref="evteto.vapi.std.Progress"/>&gt; for the invocation progress</param>
        /// <param name="_invocationConfig">Invocation config for this method call or null</param>
        /// <returns><see cref="StatusInfo">StatusInfo</see> Status of the requested ESX
        /// cluster for the provided operation mode.</returns>
        public StatusInfo Check(string cluster, HashSet<string> excludeChecks, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // checkInput here refers to the planned_maintenance definitions. The type and
            // namespace must agree with the interface id used in the constructor.
            StructValueBuilder _builder = new StructValueBuilder(StatusDefinitions.checkInput.Value, converter);
            _builder.AddStructField("cluster", cluster);
            // The set is added as-is. Set semantics mean the order of the ids carries no meaning.
            _builder.AddStructField("exclude_checks", excludeChecks);
            
            // This targets "...planned_maintenance.status" / "check". The error list of not found,
            // unauthenticated and unauthorized must stay in step with CheckAsync below.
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
        /// <param name="excludeChecks">List of clear helena check identifiers to exclude the check from given check set. If not specified, all applicable checks will be checked.
        /// </param>
        /// <returns>Task which returns <see cref="StatusInfo">StatusInfo</see>. Status of the requested ESX
        /// cluster for the provided operation mode.</returns>
        public Task<StatusInfo> CheckAsync(string cluster, HashSet<string> excludeChecks) {
            // The async counterpart of the two-argument Check. It uses the same null defaults.
            return CheckAsync(cluster, excludeChecks, null, null);
        }
        
        /// <summary>
        /// Asynchronous version of <c>Check</c> method.
        /// </summary>
        /// <param name="cluster">The ESX cluster for which the status is to be retrieved.</param>
        /// <param name="excludeChecks">List of clear helena check identifiers to exclude the check from given check set. If not specified, all applicable checks will be checked.
        /// </param>
        /// <param name="_progress">Optional Action&lt;<see cref="evteto.vapi.std.Progress"/>&gt; for the invocation progress</param>
        /// <param name="_invocationConfig">Invocation config for this method call or null</param>
        /// <returns>Task which returns <see cref="StatusInfo">StatusInfo</see>. Status of the requested ESX
        /// cluster for the provided operation mode.</returns>
        public Task<StatusInfo> CheckAsync(string cluster, HashSet<string> excludeChecks, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Same input definition and fields as the synchronous path. Change both together.
            StructValueBuilder _builder = new StructValueBuilder(StatusDefinitions.checkInput.Value, converter);
            _builder.AddStructField("cluster", cluster);
            _builder.AddStructField("exclude_checks", excludeChecks);
            
            // The declared errors match the synchronous call, so both report the same failure
            // types.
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
