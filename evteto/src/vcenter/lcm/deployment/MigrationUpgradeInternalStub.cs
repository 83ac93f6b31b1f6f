#pragma warning disable 1591
namespace evteto.vcenter.lcm.deployment
{
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.std;

    /// <summary>The ``MigrationUpgradeInternalStub`` class is a class
    /// providing access to required infrastructure for
    /// <c>MigrationUpgradeInternal</c> interface. Service providers can extend this
    /// class to access the methods for service invocations. <p>
    /// 
    /// 
    /// The ``MigrationUpgradeInternalStub`` class provides classes that represents
    /// the common data structures and operations for External migration and Upgrade
    /// workflow
    /// </summary>
    public class MigrationUpgradeInternalStub : evteto.vapi.bindings.Stub, MigrationUpgradeInternal, evteto.vapi.bindings.IService {

        /// <summary>
        /// All methods are addressed under this interface identifier, so it must match the
        /// server-side service name exactly.
        /// </summary>
        public MigrationUpgradeInternalStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.lcm.deployment.migration_upgrade_internal"), config) {
        }

        /// <summary>
        /// Passing a null converter leaves the choice of type converter to the base Stub.
        /// </summary>
        public MigrationUpgradeInternalStub(IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }


        /// <summary>
        /// Check the repository Input to perform Upgrade Readiness
        /// </summary>
        /// <param name="spec">Specifies the UpgradeReadiness details</param>
        /// <return>String</return>
        /// The return value will contain a string with the task identifier.
        /// The returned value can be used for querying the status of the task or
        /// performing cancel on the task.
        /// <p>
        /// 
        /// <strong>Note:</strong> Any return value will be a task identifier.
        /// The return value from cancel operation on this task will be <c>null</c>.
        /// <p>
        /// 
        /// <strong>Note:</strong> All return values will match the type
        /// <c>evteto.vapi.vcenter.task.id</c>. The returned value can be used with the
        /// <c>com.evteto.cis::task</c> service <c>Get</c> operations.
        public String UpgradeReadinessCheck_Task(MigrationUpgradeInternalTypes.UpgradeReadinessSpec spec)
        {
            // Without a progress callback or invocation config, the call uses the stub's default
            // configuration and reports no progress.
            return UpgradeReadinessCheck_Task(spec, null, null);
        }


        /// <summary>
        /// Check the repository Input to perform Upgrade Readiness
        /// </summary>
        /// <param name="spec">Specifies the UpgradeReadiness details</param>
        /// <return>String</return>
        /// The return value will contain a string with the task identifier.
        /// The returned value can be used for querying the status of the task or
        /// performing cancel on the task.
        /// <p>
        /// 
        /// <strong>Note:</strong> Any return value will be a task identifier.
        /// The return value from cancel operation on this task will be <c>null</c>.
        /// <p>
        /// 
        /// <strong>Note:</strong> All return values will match the type
        /// <c>evteto.vapi.vcenter.task.id</c>. The returned value can be used with the
        /// <c>com.evteto.cis::task</c> service <c>Get</c> operations.
        /// <param name="_progress"><see cref="evteto.vapi.std.Progress"/> instance
        ///     to receive progress reports from the method.</param>
        /// <param name="_invocationConfig">Instance of <see cref="evteto.vapi.bindings.client.InvocationConfig"/>class 
        /// that will be used to set the userContext, reqSecurityContext, requestId that will be passed in the client context</param>
        public String UpgradeReadinessCheck_Task(MigrationUpgradeInternalTypes.UpgradeReadinessSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is tied to the operation input type, so only fields declared there,
            // which is just "spec", can be added.
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(MigrationUpgradeInternalDefinitions.upgradeReadinessCheckInput.Value, converter);
            // When spec is null, the optional "spec" field is sent as absent.
            _invocationBuilder.AddStructField("spec", spec);
            // Only these standard errors are mapped to typed exceptions for this call. An error
            // reported by the server that is not in this list is not among the declared error
            // types.
            List<IType> errorTypes = new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
            };
            // The "$task" suffix selects the asynchronous variant, which is why the result type is
            // a plain string identifier of the started task rather than a ValidationResult.
            return base.InvokeMethod<String>(new MethodIdentifier(interfaceId, "upgrade_readiness_check$task"), _invocationBuilder, MigrationUpgradeInternalDefinitions.upgradeReadinessCheckInput.Value, new StringType(), errorTypes, _invocationConfig, _progress);
        }

    }
}
