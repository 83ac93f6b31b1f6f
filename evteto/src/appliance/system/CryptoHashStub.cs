using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.appliance.system {
    /// <summary>
    /// 
    /// The <see cref="CryptoHashStub"/> class provides the service stub methods 
    /// for the crypto hash service.</summary>
    /// <remarks>
    /// This class is an internal implementation detail of the API
    /// and should not be used explicitly.
    /// </remarks>
    public class CryptoHashStub : Stub, CryptoHash {
        
        public CryptoHashStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.system.crypto_hash"), config) {}

        /// <summary>
        /// This passes a null converter, leaving the choice of converter to the base Stub.
        /// </summary>
        public CryptoHashStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Returns the crypto hash information.
        /// </summary>
        public CryptoHashTypes.Info Get() {
            // Null progress and null config leave both choices to the base invoke call.
            return Get(null, null);
        }

        /// <summary>
        /// Returns the crypto hash information.
        /// </summary>
        /// <param name="_progress">Progress callback to get the progress of the method execution. Will return Progress Structure.</param>
        /// <param name="_invocationConfig">Provides whether async or not 
        /// </param>       
        public CryptoHashTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The argument builder stays empty, because the input type declares no fields.
            StructValueBuilder _argvalues = new StructValueBuilder(CryptoHashDefinitions.get_Input.Value, this.converter);
            
            // The list names the error types this call is declared to report: error,
            // unauthenticated and unauthorized. Each is wrapped lazily, so its definition loads
            // only when it is needed.
            return base.InvokeMethod<CryptoHashTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argvalues, CryptoHashDefinitions.get_Input.Value, CryptoHashDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
            
        }

        /// <summary>
        /// Returns the crypto hash information asynchronously.
        /// </summary>
        public Task<CryptoHashTypes.Info> GetAsync() {
            // Null progress and null config leave both choices to the base invoke call.
            return GetAsync(null, null);
        }

        /// <summary>
        /// Returns the crypto hash information asynchronously.
        /// </summary>
        /// <param name="_progress">Progress callback to get the progress of the method execution. Will return Progress Structure.</param>
        /// <param name="_invocationConfig">Provides whether async or not 
        /// </param>       
        public Task<CryptoHashTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argvalues = new StructValueBuilder(CryptoHashDefinitions.get_Input.Value, this.converter);
            
            // This uses the same method id, types and error list as the synchronous Get, so the
            // two must be changed together.
            return base.InvokeMethodAsync<CryptoHashTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argvalues, CryptoHashDefinitions.get_Input.Value, CryptoHashDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
            
        }}
}
