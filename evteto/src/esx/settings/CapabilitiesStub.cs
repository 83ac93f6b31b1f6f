namespace evteto.esx.settings {
    using System;
    using System.Threading.Tasks;
    using System.Collections.Generic;

    /**
     * This class file contains the stub implementation for VAPI interface
     * com.evteto.esx.settings.Capabilities.
     * <p>
     * Descriptions parsed from idl spec file: Capability definitions corresponding
     * to different versions of ESXi.Each method in thisservice represent one
	 * capability. ESXi and the API client negotiate these capabilities based on
	 * which both can decide the appropriate implementation of thefunctionality
	 * being requested.
     */
    public class CapabilitiesStub : evteto.vapi.bindings.Stub, Capabilities, evteto.vapi.bindings.IService     {
    
        /// <summary>
        /// Passing a null converter leaves the choice of converter to the base stub. The interface
        /// identifier here and the method name "get" together form the method identifier sent to
        /// the provider.
        /// </summary>
        public CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.capabilities"), config) {
        }

        /// <summary>
        /// Basic constructor for stub
        /// </summary>
        /// <param name="iApiProvider">API provider to invoke requests</param>
        /// <param name="config">Stub config with execution context and security context</param>
        public CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {}

        /// <summary>
        /// Property to fetch the available capabilities publishedby ESXi
        /// Method identifier: com.evteto.esx.settings.capabilities.get
        /// </summary>
        /// <return>com.evteto.esx.settings.capabilities.info</return>
        /// <exception>com.evteto.vapi.std.errors.Error 
        /// Generic Error
        /// com.evteto.vapi.std.errors.Unauthenticated 
        /// Unauthenticated error
        /// com.evteto.vapi.std.errors.Unauthorized 
        /// Unauthorized error
        /// </exception>
        public CapabilitiesTypes.Info Get() {
            // Null progress and invocation config use the stub's defaults from the configuration
            // given at construction.
            return Get(null, null);
        }

        /// <summary>
        /// Property to fetch the available capabilities publishedby ESXi
        /// Method identifier: com.evteto.esx.settings.capabilities.get
        /// </summary>
        /// <param name="_progress">Progress callback to track long running step of this method</param>                
        /// <param name="_invocationConfig">Invocation Configuration to be used by this method call</param>                
        /// <return>com.evteto.esx.settings.capabilities.info</return>
        /// <exception>com.evteto.vapi.std.errors.Error 
        /// Generic Error
        /// com.evteto.vapi.std.errors.Unauthenticated 
        /// Unauthenticated error
        /// com.evteto.vapi.std.errors.Unauthorized 
        /// Unauthorized error
        /// </exception>
        public CapabilitiesTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // A builder is still needed for an empty input, because the provider expects a struct
            // value that matches get_Input even when it has no fields.
            evteto.vapi.bindings.StructValueBuilder get_inputValue = new evteto.vapi.bindings.StructValueBuilder(
                    CapabilitiesDefinitions.get_Input.Value,
                    this.converter);
            // The error list names the only error types this call maps to typed exceptions: Error,
            // Unauthenticated and Unauthorized. Each is a lazy reference, so the standard error
            // structs are resolved only when a reply must be decoded. Adding an error to the
            // operation needs an entry here and in the async variant.
            return this.InvokeMethod<CapabilitiesTypes.Info>(new evteto.vapi.core.MethodIdentifier(
                    this.interfaceId, "get"),
                    get_inputValue, CapabilitiesDefinitions.get_Input.Value, CapabilitiesDefinitions.get_Output.Value,
                    new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))},
                    _invocationConfig, _progress);
        }

        /// <summary>
        /// Async variant to fetch the available capabilities publishedby ESXi
        /// Method identifier: com.evteto.esx.settings.capabilities.get
        /// </summary>
        /// <return>Task that represents the async operation. Task result - com.evteto.esx.settings.capabilities.info</return>
        /// <exception>com.evteto.vapi.std.errors.Error 
        /// Generic Error
        /// com.evteto.vapi.std.errors.Unauthenticated 
        /// Unauthenticated error
        /// com.evteto.vapi.std.errors.Unauthorized 
        /// Unauthorized error
        /// </exception>
        public async Task<CapabilitiesTypes.Info> GetAsync()
        {
            // Same defaults as the blocking Get. The task completes with the decoded Info or
            // faults with one of the listed errors.
            return await GetAsync(null, null);
        }

        /// <summary>
        /// Async variant to fetch the available capabilities publishedby ESXi
        /// Method identifier: com.evteto.esx.settings.capabilities.get
        /// </summary>
        /// <param name="_progress">Progress callback to track long running step of this method</param>                
        /// <param name="_invocationConfig">Invocation Configuration to be used by this method call</param>                
        /// <return>Task that represents the async operation. Task result - com.evteto.esx.settings.capabilities.info</return>
        /// <exception>com.evteto.vapi.std.errors.Error 
        /// Generic Error
        /// com.evteto.vapi.std.errors.Unauthenticated 
        /// Unauthenticated error
        /// com.evteto.vapi.std.errors.Unauthorized 
        /// Unauthorized error
        /// </exception>
        public async Task<CapabilitiesTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The input and the error list must stay identical to the blocking Get so both paths
            // send and decode the same way.
            evteto.vapi.bindings.StructValueBuilder get_inputValue = new evteto.vapi.bindings.StructValueBuilder(
                    CapabilitiesDefinitions.get_Input.Value,
                    this.converter);
            // Awaited rather than returned directly, so any exception surfaces from this method's
            // task.
            return await this.InvokeMethodAsync<CapabilitiesTypes.Info>(new evteto.vapi.core.MethodIdentifier(
                    this.interfaceId, "get"),
                    get_inputValue, CapabilitiesDefinitions.get_Input.Value, CapabilitiesDefinitions.get_Output.Value,
                    new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))},
                    _invocationConfig, _progress);
        }


    }
}
