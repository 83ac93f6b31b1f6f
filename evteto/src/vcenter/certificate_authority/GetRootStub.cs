/*
 * Client proxy for the get_root operation. Each call packs an empty argument struct from
 * GetRootDefinitions and hands it to the base Stub's invoke helpers, together with the declared
 * string result type and the standard error type.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using System.Threading.Tasks;

namespace evteto.vcenter.certificate_authority {
    // The stub for the get_root service.
    public class GetRootStub : evteto.vapi.bindings.Stub, GetRoot, IService {

        /// <summary>
        /// Registers the interface identifier that each MethodIdentifier below is paired with.
        /// </summary>
        public GetRootStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.certificate_authority.get_root"), config) {}

        /// <summary>
        /// Passes a null type converter through to the base constructor.
        /// </summary>
        public GetRootStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        // Returns the root certificate
        public string GetRoot() {
            // Delegates with no progress callback and no invocation configuration.
            return GetRoot(null, null);
        }

        // Returns the root certificate
        // @param _progress Object for observing progress of the ongoing task
        public string GetRoot(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // No fields are added, because the input shape declares none.
            StructValueBuilder _argumentValue = new StructValueBuilder(GetRootDefinitions.getRootInput.Value, converter);
            // Waits for the string result, and the standard error type is the only error type
            // declared for this call.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "get_root"), _argumentValue, GetRootDefinitions.getRootInput.Value, GetRootDefinitions.getRootOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public Task<string> GetRootAsync() {
            return GetRootAsync(null, null);
        }

        /// <summary>
        /// Sends the same request as GetRoot but returns a Task instead of waiting for the result.
        /// </summary>
        public Task<string> GetRootAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentValue = new StructValueBuilder(GetRootDefinitions.getRootInput.Value, converter);
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "get_root"), _argumentValue, GetRootDefinitions.getRootInput.Value, GetRootDefinitions.getRootOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
