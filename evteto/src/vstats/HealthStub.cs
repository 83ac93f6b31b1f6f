using System;

using System.Collections.Generic;



using System.Threading.Tasks;








using evteto.vapi.protocol.client;

using evteto.vapi.bindings;







using evteto.vapi.core;

using evteto.vapi.data;

using evteto.vapi.provider;

using evteto.vapi.security;


using evteto.vapi.std;

using evteto.vapi.std.errors;



using evteto.vapi.bindings.client;

using evteto.vapi.bindings.type;



namespace evteto.vstats
{
    /// <summary>
    /// Client stub for the "com.evteto.vstats.health" interface. Every call is sent through the
    /// base Stub using the interface id fixed in the constructor.
    /// </summary>
    public class HealthStub : evteto.vapi.bindings.Stub, Health, evteto.vapi.bindings.IService
    {

        /// <summary>
        /// The interface id given to the base is the wire name, and every MethodIdentifier built
        /// below is scoped to it. Changing this string sends all calls to a different remote
        /// interface.
        /// </summary>
        public HealthStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vstats.health"), config)
        {
            

            

        }

        /// <summary>
        /// Convenience overload that passes a null TypeConverter, leaving the choice of converter
        /// to the base Stub.
        /// </summary>
        public HealthStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }


        /// <summary>
        /// Get aggregated health information for the overall appliance.
        /// </summary>
        /// <types>
        /// <virtual-type>com.evteto.vstats.health.info</virtual-type>
        /// </types>
        /// <exceptions>
        /// <exception name="com.evteto.vapi.std.errors.error">
        /// if there is any other error.
        /// </exception>
        /// <exception name="com.evteto.vapi.std.errors.unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        /// <exception name="com.evteto.vapi.std.errors.unauthorized">
        /// if the caller is not authorized to perform this operation.
        /// </exception>
        /// <returns>
        /// Global health value of the appliance
        /// </returns>
        

        public HealthTypes.Info Get()
        {
            // A null progress callback and a null invocation config mean no progress reporting and
            // default execution behavior.
            return this.Get(null, null);
        }


        /// <summary>
        /// Get aggregated health information for the overall appliance.
        /// </summary>
        /// <param name="_progress">
        /// Callback which will report progress of this operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configure execution behavior of the stub. ( Optional )
        /// </param>
        /// <types>
        /// <virtual-type>com.evteto.vstats.health.info</virtual-type>
        /// </types>
        /// <exceptions>
        /// <exception name="com.evteto.vapi.std.errors.error">
        /// if there is any other error.
        /// </exception>
        /// <exception name="com.evteto.vapi.std.errors.unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        /// <exception name="com.evteto.vapi.std.errors.unauthorized">
        /// if the caller is not authorized to perform this operation.
        /// </exception>
        /// <returns>
        /// Global health value of the appliance
        /// </returns>
        

        public HealthTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The health "get" operation takes no parameters, so the builder is created from the
            // input struct type and no fields are added.
            StructValueBuilder _invocationBuilder = new StructValueBuilder(HealthDefinitions.get_Input.Value as StructType, converter);
            
            
            
            

            
            // The list names the error structs the remote side may return for "get", as error,
            // unauthenticated and unauthorized. Each is a lazy reference, so the error definitions
            // are resolved only when first needed. A returned error that is not in this list is
            // not declared for this operation.
            return InvokeMethod<HealthTypes.Info>(new MethodIdentifier(interfaceId, "get"), 
                    _invocationBuilder,
                    HealthDefinitions.get_Input.Value as StructType, HealthDefinitions.get_Output.Value, new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                    _invocationConfig, _progress);
            
        }


        /// <summary>
        /// Get aggregated health information for the overall appliance.
        /// </summary>
        /// <types>
        /// <virtual-type>com.evteto.vstats.health.info</virtual-type>
        /// </types>
        /// <exceptions>
        /// <exception name="com.evteto.vapi.std.errors.error">
        /// if there is any other error.
        /// </exception>
        /// <exception name="com.evteto.vapi.std.errors.unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        /// <exception name="com.evteto.vapi.std.errors.unauthorized">
        /// if the caller is not authorized to perform this operation.
        /// </exception>
        /// <returns>
        /// Global health value of the appliance
        /// </returns>
        public System.Threading.Tasks.Task<HealthTypes.Info> GetAsync()
        {
            // This mirrors the synchronous overload: no progress callback and the default
            // invocation config.
            return this.GetAsync(null, null);
        }


        /// <summary>
        /// Get aggregated health information for the overall appliance.
        /// </summary>
        /// <param name="_progress">
        /// Callback which will report progress of this operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configure execution behavior of the stub. ( Optional )
        /// </param>
        /// <types>
        /// <virtual-type>com.evteto.vstats.health.info</virtual-type>
        /// </types>
        /// <exceptions>
        /// <exception name="com.evteto.vapi.std.errors.error">
        /// if there is any other error.
        /// </exception>
        /// <exception name="com.evteto.vapi.std.errors.unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        /// <exception name="com.evteto.vapi.std.errors.unauthorized">
        /// if the caller is not authorized to perform this operation.
        /// </exception>
        /// <returns>
        /// Global health value of the appliance
        /// </returns>
        public Task<HealthTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The input is built the same way as in the synchronous Get. The two paths must stay
            // in step so that both send an identical empty input struct.
            StructValueBuilder _invocationBuilder = new StructValueBuilder(HealthDefinitions.get_Input.Value as StructType, converter);
            
            
            
            

            // This uses the same method name, input and output types and error list as the
            // synchronous call. Only the invocation is asynchronous, and the returned Task carries
            // the Info or the mapped error.
            return InvokeMethodAsync<HealthTypes.Info>(new MethodIdentifier(interfaceId, "get"), 
                    _invocationBuilder,
                    HealthDefinitions.get_Input.Value as StructType, HealthDefinitions.get_Output.Value, new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                    _invocationConfig, _progress);
            
        }
    }
}
