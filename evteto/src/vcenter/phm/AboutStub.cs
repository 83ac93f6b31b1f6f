namespace evteto.vcenter.phm {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings.client;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using System.Threading.Tasks;

    /// <summary>
    /// Client for the platform health monitoring about interface; every call is dispatched through
    /// the base Stub under this interface identifier.
    /// </summary>
    public class AboutStub : evteto.vapi.bindings.Stub, About, evteto.vapi.bindings.IService {
        public AboutStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) 
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.phm.about"), config) {
        }

        /// <summary>
        /// Passes a null converter, leaving the base Stub to handle conversion without a
        /// caller-supplied one.
        /// </summary>
        public AboutStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) 
        : this(iApiProvider, null, config)  {
        }

        /// <summary>
        /// Get a description of the Platform Health Monitoring Service on the system, including version information.
        /// </summary>
        /// <returns>AboutTypes.Info</returns>
        public AboutTypes.Info Get() {
            // Runs with no progress callback and no per-call configuration.
            return Get(null, null);
        }

        /// <summary>
        /// Get a description of the Platform Health Monitoring Service on the system, including version information.
        /// </summary>
        /// <param name="_progress">Progress reporter for the operation.</param>
        /// <param name="_invocationConfig">Configuration for the method invocation.</param>
        /// <returns>AboutTypes.Info</returns>
        public AboutTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The input struct is built empty because the operation declares no input fields.
            evteto.vapi.bindings.StructValueBuilder get_inputValue = new evteto.vapi.bindings.StructValueBuilder(AboutDefinitions.get_Input.Value, converter);
            // The listed error types are the unauthenticated and generic errors this operation
            // declares; each is wrapped in a lazy reference so its definition is resolved only
            // when needed.
            return base.InvokeMethod<AboutTypes.Info>(
                      new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                      get_inputValue,
                      AboutDefinitions.get_Input.Value, 
                      AboutDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>()
                     {
                         new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), 
                         new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), 
                      },
                      _invocationConfig,
                      _progress);
        }




        /// <summary>
        /// Get a description of the Platform Health Monitoring Service on the system, including version information.
        /// </summary>
        /// <returns>A task that resolves to AboutTypes.Info</returns>
        public async Task<AboutTypes.Info> GetAsync() {
            // Runs with no progress callback and no per-call configuration.
            return await GetAsync(null, null);
        }

        /// <summary>
        /// Get a description of the Platform Health Monitoring Service on the system, including version information.
        /// </summary>
        /// <param name="_progress">Progress reporter for the operation.</param>
        /// <param name="_invocationConfig">Configuration for the method invocation.</param>
        /// <returns>A task that resolves to AboutTypes.Info</returns>
        public async Task<AboutTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The input struct is built empty, as in the synchronous Get.
            evteto.vapi.bindings.StructValueBuilder get_inputValue = new evteto.vapi.bindings.StructValueBuilder(AboutDefinitions.get_Input.Value, converter);
            // Same method identifier, types and declared errors as the synchronous Get; only the
            // invocation is asynchronous.
            return await base.InvokeMethodAsync<AboutTypes.Info>(
                      new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                      get_inputValue,
                      AboutDefinitions.get_Input.Value, 
                      AboutDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>()
                     {
                         new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), 
                         new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), 
                      },
                      _invocationConfig,
                      _progress);
        }




    }
}
