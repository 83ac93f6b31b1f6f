/*
 * Client proxy for the bootstrap configuration interface. Update_Task wraps the given spec in an
 * input struct shaped by the updateInput descriptor. It then has the base Stub invoke the
 * "update$task" method on this interface, decoding the reply as a string and declaring three
 * standard error types.
 */
#pragma warning disable 1591

namespace evteto.esx.settings.@internal {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using BootstrapConfigurationDefinitions = evteto.esx.settings.@internal.BootstrapConfigurationDefinitions;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;

    public class BootstrapConfigurationStub : evteto.vapi.bindings.Stub, evteto.esx.settings.@internal.BootstrapConfiguration {

        public BootstrapConfigurationStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.internal.bootstrap_configuration"), config) {
        }

        /// <summary>
        /// Passes null as the type converter to the main constructor; the base class decides what a
        /// null converter means.
        /// </summary>
        public BootstrapConfigurationStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        public string Update_Task(evteto.esx.settings.@internal.BootstrapConfigurationTypes.UpdateSpec updateSpec) {
            // Same call with no progress callback and no invocation config.
            return Update_Task(updateSpec, null, null);
        }

        public string Update_Task(evteto.esx.settings.@internal.BootstrapConfigurationTypes.UpdateSpec updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  { 

            // The builder uses the inherited converter to turn updateSpec into the "update_spec"
            // field; that name must match the one declared in updateInput.
            StructValueBuilder _builder = new StructValueBuilder(BootstrapConfigurationDefinitions.updateInput.Value, converter);
            _builder.AddStructField("update_spec", updateSpec);
            // The result type here is StringType, not the updateOutput descriptor; progress and
            // invocation config are passed through unchanged.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update$task"), _builder,
                        BootstrapConfigurationDefinitions.updateInput.Value, new StringType(), new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig,
                        _progress);
        }

    }
}
