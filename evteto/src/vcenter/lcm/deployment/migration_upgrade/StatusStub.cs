/*
 * Calls a remote operation named "get" on a fixed interface and returns its typed Info result,
 * either by blocking or as a Task. Both paths build an input struct from the same input definition
 * without setting any fields. They then pass the method identifier, the input and output
 * definitions and three error types to the base class's InvokeMethod or InvokeMethodAsync. The
 * parameterless overloads supply null for both the progress callback and the invocation config.
 */
namespace evteto.vcenter.lcm.deployment.migration_upgrade {
    public class StatusStub : evteto.vapi.bindings.Stub, evteto.vcenter.lcm.deployment.migration_upgrade.Status, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier string is fixed here, so every instance of this stub addresses
        /// the same remote interface whatever provider it is given.
        /// </summary>
        public StatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.deployment.migration_upgrade.status"), config) {
        }
        /// <summary>
        /// Passes null as the type converter and leaves the handling of that null to the base
        /// constructor.
        /// </summary>
        public StatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        public evteto.vcenter.lcm.deployment.migration_upgrade.StatusTypes.Info Get() {
            return Get(null, null);
        }
        public evteto.vcenter.lcm.deployment.migration_upgrade.StatusTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No fields are added to the builder, so the operation is sent with no arguments.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.migration_upgrade.StatusDefinitions.get_Input.Value, converter);
            // The three error types are wrapped in Lazy, so their definitions are only resolved
            // when the wrapper's value is first read. The list order is unauthenticated,
            // unauthorized, then the general error.
            return base.InvokeMethod<evteto.vcenter.lcm.deployment.migration_upgrade.StatusTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _builder, evteto.vcenter.lcm.deployment.migration_upgrade.StatusDefinitions.get_Input.Value, evteto.vcenter.lcm.deployment.migration_upgrade.StatusDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.migration_upgrade.StatusTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }
        public System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.migration_upgrade.StatusTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.migration_upgrade.StatusDefinitions.get_Input.Value, converter);
            // This list must match the one in the blocking Get, so that both paths declare the
            // same error types for the operation.
            return base.InvokeMethodAsync<evteto.vcenter.lcm.deployment.migration_upgrade.StatusTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _builder, evteto.vcenter.lcm.deployment.migration_upgrade.StatusDefinitions.get_Input.Value, evteto.vcenter.lcm.deployment.migration_upgrade.StatusDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
