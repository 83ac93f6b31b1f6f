/*
 * Client proxy for the remote license service. Each public call names the operation "get" on the
 * interface id given to the base Stub. It builds its parameters from the input definition and
 * hands them to the base invoke methods, which return a LicenseTypes.Info. The parameterless
 * overloads pass null progress and invocation settings to the full overloads. The asynchronous
 * pair repeats the synchronous one through InvokeMethodAsync, so any change to the call must be
 * made in both places.
 */
namespace evteto.vcenter.vcha {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
        
    /// <summary>
    /// <para>Service to retrieve information for the license.</para>
    /// </summary>
    public class LicenseStub : evteto.vapi.bindings.Stub, License {
    
        /// <summary>
        /// Fixes the interface identifier here, so every MethodIdentifier built from
        /// this.interfaceId targets com.evteto.vcenter.vcha.license.
        /// </summary>
        public LicenseStub(evteto.vapi.core.IApiProvider iApiProvider,
                   evteto.vapi.bindings.TypeConverter typeConverter,
                   evteto.vapi.bindings.IStubConfiguration config)
                   :  base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vcha.license"), config) {

        }

        /// <summary>
        /// Forwards to the full constructor with a null type converter.
        /// </summary>
        public LicenseStub(evteto.vapi.core.IApiProvider iApiProvider,
                    evteto.vapi.bindings.IStubConfiguration config)
                    : this(iApiProvider, null, config) {
        }

        public LicenseTypes.Info Get() {
            return this.Get(null, null);
        }

        public LicenseTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress,
                          evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No fields are set on this builder, so the request carries only what the get input
            // definition itself supplies.
            var _params = new evteto.vapi.bindings.StructValueBuilder(LicenseDefinitions.get_Input.Value, this.converter);
            // The error list declares unauthorized and the generic error as the faults this call
            // may report. Each is wrapped in a lazy reference, so its struct definition is loaded
            // only when first needed.
            return this.InvokeMethod<LicenseTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                 _params, 
                 LicenseDefinitions.get_Input.Value,
                 LicenseDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))},
                _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<LicenseTypes.Info> GetAsync() {
            return this.GetAsync(null, null);
        }

        public System.Threading.Tasks.Task<LicenseTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress,
                          evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _params = new evteto.vapi.bindings.StructValueBuilder(LicenseDefinitions.get_Input.Value, this.converter);
            // Must stay in step with the synchronous Get: same method name, input and output
            // definitions, and error list.
            return this.InvokeMethodAsync<LicenseTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                 _params, 
                 LicenseDefinitions.get_Input.Value,
                 LicenseDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))},
                _invocationConfig, _progress);
        }

    }
}
