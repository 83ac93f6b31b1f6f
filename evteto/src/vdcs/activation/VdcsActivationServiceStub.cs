/*
 * Client proxy for the cancel operation of the activation interface. Each variant packs
 * activationId into a struct shaped by VdcsActivationServiceDefinitions.cancelInput and passes it
 * to the base Stub together with the input and output types. The short overloads pass a null
 * progress callback and a null invocation config. The synchronous and asynchronous paths build
 * identical input.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;
using evteto.vapi.provider;

namespace evteto.vdcs.activation
{
    public class VdcsActivationServiceStub : evteto.vapi.bindings.Stub, VdcsActivationService {

        /// <summary>
        /// The interface identifier fixed here is combined with the method name "cancel" on every
        /// call.
        /// </summary>
        public VdcsActivationServiceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
                : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vdcs.activation.vdcs_activation_service"), config)        {
        }

        /// <summary>
        /// Passes a null type converter to the main constructor.
        /// </summary>
        public VdcsActivationServiceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)        {
        }

        public void Cancel(System.String activationId){
            Cancel(activationId, null, null);
        }

        /// <seealso cref="Cancel(System.String)"/>
        public void Cancel(System.String activationId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(VdcsActivationServiceDefinitions.cancelInput.Value, converter);
            // The key must match the field name in cancelInput, "activation_id", or the field will
            // not line up with the declared type.
            inputValue.AddStructField("activation_id", activationId);

            // The output type is void, so the object type argument is only a placeholder and no
            // result is returned.
            InvokeMethod<object>(new MethodIdentifier(interfaceId,"cancel"), inputValue, VdcsActivationServiceDefinitions.cancelInput.Value, VdcsActivationServiceDefinitions.cancelOutput.Value, null, _invocationConfig, _progress);
        }

        /// <seealso cref="Cancel(System.String)"/>
        public System.Threading.Tasks.Task CancelAsync(System.String activationId) {
            return CancelAsync(activationId, null, null);
        }

        /// <seealso cref="Cancel(System.String)"/>
        public System.Threading.Tasks.Task CancelAsync(System.String activationId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(VdcsActivationServiceDefinitions.cancelInput.Value, converter);
            inputValue.AddStructField("activation_id", activationId);

            // Returns the base's task directly; nothing runs after it completes.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId,"cancel"), inputValue, VdcsActivationServiceDefinitions.cancelInput.Value, VdcsActivationServiceDefinitions.cancelOutput.Value, null, _invocationConfig, _progress);
        }
    }
}
