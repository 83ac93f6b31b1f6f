namespace evteto.esx.health.clusters.perspectives.ready_for_apply {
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
    /// perspective, we will ensure that the stage already done are ready to apply by
    /// evaluating the recommendation report and ESXupdater report generated from the
    /// last successful scan.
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
                    : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.health.clusters.perspectives.ready_for_apply.status"), config) {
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
            // This forwards with null progress and null config. excludeChecks may be passed as
            // given, and per the parameter doc, leaving it unspecified means all applicable checks
            // run.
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
            // The builder validates field names against checkInput from this perspective's
            // namespace, not against the cluster-level definitions of the same name.
            StructValueBuilder _builder = new StructValueBuilder(StatusDefinitions.checkInput.Value, converter);
            _builder.AddStructField("cluster", cluster);
            // "exclude_checks" holds identifiers of type com.evteto.esx.health.check. The
            // HashSet's elements are sent as those ids.
            _builder.AddStructField("exclude_checks", excludeChecks);
            
            // The interface id "...ready_for_apply.status" plus "check" addresses this
            // perspective's operation. The error list matches the other Status stubs: not found,
            // unauthenticated and unauthorized.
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
            // The async form forwards with defaults, exactly like the synchronous form.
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
            // This must stay identical to the synchronous builder, or the two overloads would send
            // different requests.
            StructValueBuilder _builder = new StructValueBuilder(StatusDefinitions.checkInput.Value, converter);
            _builder.AddStructField("cluster", cluster);
            _builder.AddStructField("exclude_checks", excludeChecks);
            
            // The declared errors are the same as in Check, so callers see the same failure kinds
            // whether they await this call or call synchronously.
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
