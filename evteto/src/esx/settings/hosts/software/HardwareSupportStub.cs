/*
 * Wraps calls to the hardware_support interface, offering one get operation that returns a
 * HardwareSupportInfo for a host, in a blocking form and a Task-returning form. Each call builds
 * its input from HardwareSupportDefinitions.get_Input and sets the host field. It then passes the
 * method identifier, the input and output types and five declared error types to the inherited
 * InvokeMethod or InvokeMethodAsync. The one-argument overloads forward null progress and null
 * invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts.software {
    public class HardwareSupportStub : evteto.vapi.bindings.Stub, HardwareSupport, evteto.vapi.bindings.IService {
        
        /// <summary>
        /// Every call targets the identifier fixed here, combined with the method name get.
        /// </summary>
        public HardwareSupportStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.software.hardware_support"), config) {
        }
        
        /// <summary>
        /// Forwards a null type converter to the main constructor.
        /// </summary>
        public HardwareSupportStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        
        public HardwareSupportInfo Get(string host)
        {
            return Get(host, null, null);
        }
        
        /// <summary>
        /// Reads get_Input.Value twice; because Lazy caches its value, both reads return the same
        /// StructType instance. The base call takes the invocation config before the progress
        /// callback, the reverse of this method's parameter order.
        /// </summary>
        public HardwareSupportInfo Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder @val = new evteto.vapi.bindings.StructValueBuilder(HardwareSupportDefinitions.get_Input.Value, converter);
            @val.AddStructField("host", host);
            // Declared error types are error, notFound, serviceUnavailable, unauthenticated and
            // unsupported, each resolved through a Lazy only when requested; unauthorized is not
            // among them.
            return InvokeMethod<HardwareSupportInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), @val, HardwareSupportDefinitions.get_Input.Value, HardwareSupportDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
}))}, _invocationConfig, _progress);
        }
        
        public System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string host)
        {
            return GetAsync(host, null, null);
        }
        
        /// <summary>
        /// Returns the Task from InvokeMethodAsync without awaiting it; an exception while building
        /// the input reaches the caller directly instead of through the Task.
        /// </summary>
        public System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder @val = new evteto.vapi.bindings.StructValueBuilder(HardwareSupportDefinitions.get_Input.Value, converter);
            @val.AddStructField("host", host);
            // Uses the same identifier, types and error list as the blocking Get.
            return InvokeMethodAsync<HardwareSupportInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), @val, HardwareSupportDefinitions.get_Input.Value, HardwareSupportDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
}))}, _invocationConfig, _progress);
        }
    }
}
