/*
 * Client proxy for the host configuration interface. Each Extract call packs the host ID into a
 * builder typed by ConfigurationDefinitions.extractInput. It then passes the method identifier,
 * the builder, the input and output types and a list of declared error types to the inherited
 * invoke helper. The blocking and Task-returning variants build identical requests and differ only
 * in which helper they call. The short overloads pass null for both progress and invocation
 * config.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.security;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.type;



namespace evteto.esx.settings.hosts {
    /// <summary>
    /// The string given to the base constructor names the interface; every call builds its
    /// MethodIdentifier from this.interfaceId and the method name "extract".
    /// </summary>
    public class ConfigurationStub : Stub, Configuration {
    public ConfigurationStub(IApiProvider iApiProvider, TypeConverter typeConverter,
                                   IStubConfiguration config) : base(iApiProvider,
                                typeConverter,
                                new InterfaceIdentifier("com.evteto.esx.settings.hosts.configuration"), config) {
    }

    /// <summary>
    /// Convenience constructor that forwards null as the type converter to the main constructor.
    /// </summary>
    public ConfigurationStub(IApiProvider iApiProvider, IStubConfiguration config)
                : this(iApiProvider, null, config ) {
    }







        /// <summary>
        /// Equivalent to Extract(host, null, null): no progress callback and no invocation config.
        /// </summary>
        public ConfigurationTypes.ExtractResult Extract(string host) {
            return Extract(host, null, null);
        }

        ///<param name="host">ID of the host whose configuration should be fetched. (required)</param>
        ///<param name="_progress">Action that will the invoked to report the progress of this operation.</param>
        ///<param name="_invocationConfig">Configuration that specifies context with which the method should
        /// be invoked.</param>
        public ConfigurationTypes.ExtractResult Extract(string host, Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // The builder uses the same extractInput struct that is passed to InvokeMethod below,
            // so the field names added here must match that definition.
            StructValueBuilder _argsBuilder19 = new StructValueBuilder(ConfigurationDefinitions.extractInput.Value, converter);
            // Only the single "host" field is set, matching the one field declared in
            // extractInput.
            _argsBuilder19.AddStructField("host", host);

            // Declares the four standard errors this method may report: error, notFound,
            // serviceUnavailable and unauthenticated. Each is wrapped in a TypeReferenceImpl over
            // a Lazy, so those definitions are read only when the inner Lazy is evaluated. A new
            // list is built on every call.
            return InvokeMethod<ConfigurationTypes.ExtractResult>(new MethodIdentifier(this.interfaceId, "extract"), _argsBuilder19, ConfigurationDefinitions.extractInput.Value, ConfigurationDefinitions.extractOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Same defaults as the short Extract, but returns the Task from the async path.
        /// </summary>
        public Task<ConfigurationTypes.ExtractResult> ExtractAsync(string host) {
            return ExtractAsync(host, null, null);
        }

        ///<param name="host">ID of the host whose configuration should be fetched. (required)</param>
        ///<param name="_progress">Action that will the invoked to report the progress of this operation.</param>
        ///<param name="_invocationConfig">Configuration that specifies context with which the method should
        /// be invoked.</param>
        public Task<ConfigurationTypes.ExtractResult> ExtractAsync(string host, Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // Built exactly as in the blocking Extract; a change to the arguments must be made in
            // both methods.
            StructValueBuilder _argsBuilder20 = new StructValueBuilder(ConfigurationDefinitions.extractInput.Value, converter);
            _argsBuilder20.AddStructField("host", host);

            // Identical request to Extract; only the helper differs, and the returned Task comes
            // straight from InvokeMethodAsync.
            return InvokeMethodAsync<ConfigurationTypes.ExtractResult>(new MethodIdentifier(this.interfaceId, "extract"), _argsBuilder20, ConfigurationDefinitions.extractInput.Value, ConfigurationDefinitions.extractOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }





    }
}
