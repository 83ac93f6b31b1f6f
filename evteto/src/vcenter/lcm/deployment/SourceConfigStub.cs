/*
 * Gives callers a typed client for reading the source_config interface's settings, in blocking and
 * async forms. Each overload without arguments passes nulls for the progress callback and
 * invocation config to its full form. The full form builds an empty argument struct from get_Input
 * and hands it to the base Stub's InvokeMethod or InvokeMethodAsync. Along with it go the "get"
 * method id, the input and output definitions and the list of error types to decode. The interface
 * id fixed in the constructor is the only state these calls share, read back through interfaceId.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.vcenter.lcm.deployment
{
    /// <summary>
    /// Client proxy for the "source_config" interface, which only supports reading.
    /// </summary>
    public class SourceConfigStub : Stub, SourceConfig, IService
    {
        /// <summary>
        /// Fixes the interface id to com.evteto.vcenter.lcm.deployment.source_config; every
        /// MethodIdentifier built below pairs this id, seen as interfaceId, with the method name
        /// "get".
        /// </summary>
        public SourceConfigStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.deployment.source_config"), config) { }


        /// <summary>
        /// Passes a null converter so the base Stub decides which converter to use.
        /// </summary>
        public SourceConfigStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }

        /// <summary>
        /// Blocking read with no progress callback and default invocation config.
        /// </summary>
        public SourceConfigTypes.SourceVCConfig Get() {
            return Get(null, null);
        }


        /// <summary>
        /// Reads the source server's settings. The expected errors are the generic error,
        /// unauthenticated and unauthorized; any other error comes back untyped.
        /// </summary>
        public SourceConfigTypes.SourceVCConfig Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // An empty argument struct, required because get_Input has no fields.
            StructValueBuilder _argsBuilder = new StructValueBuilder(SourceConfigDefinitions.get_Input.Value, converter);
            // The error types are listed with the generic error first, the reverse of the order
            // the repository stub's Get uses; otherwise both lists hold the same three types.
            return InvokeMethod<SourceConfigTypes.SourceVCConfig>(
                new MethodIdentifier(interfaceId, "get"),
                _argsBuilder,
                SourceConfigDefinitions.get_Input.Value,
                SourceConfigDefinitions.get_Output.Value,
                new List<IType> {
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.error.Value)
                    ),
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)
                    ),
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)
                    )
                },
                _invocationConfig,
                _progress);
        }


        /// <summary>
        /// Async read with no progress callback and default invocation config; the task from the
        /// full overload is returned as it is.
        /// </summary>
        public Task<SourceConfigTypes.SourceVCConfig> GetAsync() {

            return GetAsync(null, null);
        }


        /// <summary>
        /// Async form of Get. Its error list must stay the same as the blocking Get's.
        /// </summary>
        public Task<SourceConfigTypes.SourceVCConfig> GetAsync( Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // A new builder is made on every call, so concurrent async calls never share argument
            // state.
            StructValueBuilder _argsBuilder = new StructValueBuilder(SourceConfigDefinitions.get_Input.Value, converter);
              // Returned without await, so this method adds no async state machine and the caller
              // owns the task.
              return InvokeMethodAsync<SourceConfigTypes.SourceVCConfig>(
                new MethodIdentifier(interfaceId, "get"),
                _argsBuilder,
                SourceConfigDefinitions.get_Input.Value,
                SourceConfigDefinitions.get_Output.Value,
                new List<IType> {
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.error.Value)
                    ),
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)
                    ),
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)
                    )
                },
                _invocationConfig,
                _progress);
        }
    }
}
