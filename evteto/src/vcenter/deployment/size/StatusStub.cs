namespace evteto.vcenter.deployment.size {



    using System;
    using System.Collections.Generic;


    using System.Threading.Tasks;



    /// <summary>
    /// The ``Status`` interface provides methods to view the status of resize
    /// operation for an appliance instance.
    /// <para>This interface isavailable in vCenter Server versions 7.0.2 and
    /// later.</para>
    /// </summary>
    public class StatusStub : evteto.vapi.bindings.Stub, Status, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier names the remote service. Each operation is addressed by this
        /// identifier plus the operation name, for example "get".
        /// </summary>
        public StatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.deployment.size.status"), config) {
        }

        /// <summary>
        /// This overload passes null for the type converter, leaving that choice to the base Stub.
        /// </summary>
        public StatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Get the current status of deployment size resize for the
        /// appliance.
        /// <para>com.evteto.vcenter.deployment.size.status.get - Retrieve
        /// current status info of the appliance.</para>
        /// </summary>
        /// <returns>
        /// Current status of deployment size resize for the appliance.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// When there is any other error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// When user is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// When user does not have the required privileges. The associated error
        /// message has the details of the missing privileges.
        /// </exception>

        public evteto.vcenter.deployment.size.StatusTypes.Info Get() {
            // Forwards with no progress callback and no invocation configuration.
            return Get(null, null);
        }

        /// <summary>
        /// Get the current status of deployment size resize for the
        /// appliance.
        /// <para>com.evteto.vcenter.deployment.size.status.get - Retrieve
        /// current status info of the appliance.</para>
        /// </summary>
        /// <param name="_progress">
        /// Currently ignored. Needs to be set null.
        /// </param>
        /// <returns>
        /// Current status of deployment size resize for the appliance.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// When there is any other error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// When user is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// When user does not have the required privileges. The associated error
        /// message has the details of the missing privileges.
        /// </exception>

        public evteto.vcenter.deployment.size.StatusTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is created over the empty input struct, and no parameters are added
            // because get takes none.
            evteto.vapi.bindings.StructValueBuilder _methodParameterBuilder = new evteto.vapi.bindings.StructValueBuilder(StatusDefinitions.get_Input.Value, converter);
            // These are the three error types declared for this operation: Unauthorized,
            // Unauthenticated and the general Error. Each is resolved lazily. Keep this list
            // identical to the one in GetAsync.
            return InvokeMethod<evteto.vcenter.deployment.size.StatusTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _methodParameterBuilder, StatusDefinitions.get_Input.Value, StatusDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Get the current status of deployment size resize for the
        /// appliance.
        /// <para>com.evteto.vcenter.deployment.size.status.get - Retrieve
        /// current status info of the appliance.</para>
        /// </summary>
        /// <returns>
        /// Current status of deployment size resize for the appliance.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// When there is any other error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// When user is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// When user does not have the required privileges. The associated error
        /// message has the details of the missing privileges.
        /// </exception>

        public Task<evteto.vcenter.deployment.size.StatusTypes.Info> GetAsync() {
            // The asynchronous form also forwards with no progress callback and no invocation
            // configuration.
            return GetAsync(null, null);
        }

        /// <summary>
        /// Get the current status of deployment size resize for the
        /// appliance.
        /// <para>com.evteto.vcenter.deployment.size.status.get - Retrieve
        /// current status info of the appliance.</para>
        /// </summary>
        /// <param name="_progress">
        /// Currently ignored. Needs to be set null.
        /// </param>
        /// <returns>
        /// Current status of deployment size resize for the appliance.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// When there is any other error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// When user is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// When user does not have the required privileges. The associated error
        /// message has the details of the missing privileges.
        /// </exception>

        public Task<evteto.vcenter.deployment.size.StatusTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // As in Get, the parameter struct stays empty because the operation takes no input.
            evteto.vapi.bindings.StructValueBuilder _methodParameterBuilder = new evteto.vapi.bindings.StructValueBuilder(StatusDefinitions.get_Input.Value, converter);
            // The declared errors must match the synchronous Get exactly, so both forms report the
            // same failures.
            return InvokeMethodAsync<evteto.vcenter.deployment.size.StatusTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _methodParameterBuilder, StatusDefinitions.get_Input.Value, StatusDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))}, _invocationConfig, _progress);
        }

    }

}
