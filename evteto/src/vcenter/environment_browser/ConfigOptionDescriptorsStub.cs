/*
 * Client side of the config option descriptor list call, in a blocking and a Task-returning form.
 * Each call packs the caller's parameters into an input struct shaped by listInput, names the
 * remote method "list" on the interface identifier fixed in the constructor, and passes the input
 * type, output type and declared error types to the base Stub's invoke methods. The short
 * overloads pass null for the progress callback and the invocation config. The sync and async
 * paths build identical requests, so a change to one has to be mirrored in the other.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using vapiErrors = evteto.vapi.std.errors.StructDefinitions;


namespace evteto.vcenter.environment_browser {
    using ConfigOptionDescriptorsDef = evteto.vcenter.environment_browser.ConfigOptionDescriptorsDefinitions;


    /// <summary>
    /// The <code>ConfigOptionDescriptorsStub</code> class provides methods to make API calls.
    ///
    /// The <c><see cref="ConfigOptionDescriptorsStub"/></c> class provides methods to call each
    /// of the methods defined in <c><see cref="ConfigOptionDescriptors"/></c> interface.
    /// </summary>
    /// <seealso cref="ConfigOptionDescriptors"/>
    public class ConfigOptionDescriptorsStub : evteto.vapi.bindings.Stub, ConfigOptionDescriptors, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier given here becomes interfaceId, which every call combines with
        /// the method name "list".
        /// </summary>
        public ConfigOptionDescriptorsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
              : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.environment_browser.config_option_descriptors"), config) {}

        /// <summary>
        /// Convenience form with no type converter; it forwards null for that argument.
        /// </summary>
        public ConfigOptionDescriptorsStub(IApiProvider iApiProvider,  IStubConfiguration config)
            : this(iApiProvider, null, config) {}

    public ConfigOptionDescriptorsTypes.ListResult List(ConfigOptionDescriptorsTypes.ListParams params_) {
            return List(params_, null, null);
    }

    public ConfigOptionDescriptorsTypes.ListResult List(ConfigOptionDescriptorsTypes.ListParams params_, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is shaped by listInput and uses the converter held by the base Stub to
            // turn params_ into data values.
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(ConfigOptionDescriptorsDef.listInput.Value, converter);
            // "params" matches the single field declared in listInput.
            _inputValueBuilder.AddStructField("params", params_);
            // The error list declares five standard error types: error, invalid argument, not
            // found, unauthenticated and unauthorized. Each is a lazy reference, so the std error
            // definitions are read only when that reference is evaluated.
            return this.InvokeMethod<ConfigOptionDescriptorsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _inputValueBuilder, ConfigOptionDescriptorsDef.listInput.Value, ConfigOptionDescriptorsDef.listOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => vapiErrors.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => vapiErrors.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => vapiErrors.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => vapiErrors.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => vapiErrors.unauthorized.Value))},
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Same request as List, sent through InvokeMethodAsync instead of InvokeMethod.
        /// </summary>
        public Task<ConfigOptionDescriptorsTypes.ListResult> ListAsync(ConfigOptionDescriptorsTypes.ListParams params_) {
            return ListAsync(params_, null, null);
        }

        public Task<ConfigOptionDescriptorsTypes.ListResult> ListAsync(ConfigOptionDescriptorsTypes.ListParams params_, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(ConfigOptionDescriptorsDef.listInput.Value, converter);
            _inputValueBuilder.AddStructField("params", params_);
            // Apart from the async invoke, the arguments repeat those of the blocking List,
            // including the same five error types in the same order.
            return this.InvokeMethodAsync<ConfigOptionDescriptorsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _inputValueBuilder, ConfigOptionDescriptorsDef.listInput.Value, ConfigOptionDescriptorsDef.listOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => vapiErrors.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => vapiErrors.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => vapiErrors.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => vapiErrors.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => vapiErrors.unauthorized.Value))},
                _invocationConfig, _progress);
        }
    }
}
