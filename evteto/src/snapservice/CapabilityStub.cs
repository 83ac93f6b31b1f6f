using System;
using evteto.vapi.bindings;
using evteto.vapi.core;


namespace evteto.snapservice {
    /// <summary>
    /// Client stub for the capability interface; calls go through the given API provider under the
    /// capability interface identifier.
    /// </summary>
    public class CapabilityStub : Stub, Capability, IService {
        /// <summary>
        /// Initializes CapabilityStub
        /// </summary>
        /// <param name="iApiProvider">API provider used to invoke API methods.</param>
        /// <param name="typeConverter">Type converter for type conversion.</param>
        /// <param name="config">Configuration for the stub methods.</param>
        public CapabilityStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.snapservice.capability"), config) {}

        /// <summary>
        /// Initializes CapabilityStub
        /// </summary>
        /// <param name="iApiProvider">API provider used to invoke API methods.</param>
        /// <param name="config">Configuration for the stub methods.</param>
        public CapabilityStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

    }
}
