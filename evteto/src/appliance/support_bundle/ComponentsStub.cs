using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.appliance.support_bundle {
    /// <summary>
    /// The <code>ComponentsStub</code> class implements view side stub for 'com.evteto.appliance.support_bundle.components' targeted service. </p> Explore
    /// support bundles
    /// </summary>
    public class ComponentsStub : evteto.vapi.bindings.Stub, evteto.appliance.support_bundle.Components {
        /// <summary>
        /// Binds the stub to the support bundle components interface id; all calls are addressed
        /// under it.
        /// </summary>
        public ComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
           : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.support_bundle.components"), config) {
        }

        /// <summary>
        /// Passes a null converter, leaving the choice to the base stub.
        /// </summary>
        public ComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
           : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Retrieves component information about existing support bundles in the
        /// appliance.
        /// </summary>
        /// <returns> A map of support bundles and the list of components in each of those
        /// support bundles.
        ///
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is any error
        /// </exception>
        public Task<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>> GetAsync() {
            // Null progress and config select the base stub's defaults for this call.
            return GetAsync(null, null);
        }

        /// <summary>
        /// Retrieves component information about existing support bundles in the
        /// appliance.
        /// </summary>
        /// <returns> A map of support bundles and the list of components in each of those
        /// support bundles.
        ///
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is any error
        /// </exception>
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> Get() {
            return Get(null, null);
        }

        /// <summary>
        /// Retrieves component information about existing support bundles in the
        /// appliance.
        /// </summary>
        /// <param name="_progress">Action which will be called whenever progress is reported from the server side</param>
        /// <param name="_invocationConfig">Additional configuration to be applied for this method invocation.</param>
        /// <returns> A map of support bundles and the list of components in each of those
        /// support bundles.
        ///
        /// </returns>
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Sends an empty argument struct, matching the parameterless input type.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(evteto.appliance.support_bundle.ComponentsDefinitions.get_Input.Value, converter);
            // Only the generic error type is declared here, unlike the options stub, which also
            // declares unauthenticated and unauthorized.
            return InvokeMethod<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argumentBuilder, evteto.appliance.support_bundle.ComponentsDefinitions.get_Input.Value, evteto.appliance.support_bundle.ComponentsDefinitions.get_Output.Value,
                       new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Retrieves component information about existing support bundles in the
        /// appliance.
        /// </summary>
        /// <param name="_progress">Action which will be called whenever progress is reported from the server side</param>
        /// <param name="_invocationConfig">Additional configuration to be applied for this method invocation.</param>
        /// <returns> A map of support bundles and the list of components in each of those
        /// support bundles.
        ///
        /// </returns>
        public Task<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Async twin of Get; keep the method name, types and declared errors identical to it.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(evteto.appliance.support_bundle.ComponentsDefinitions.get_Input.Value, converter);
            return InvokeMethodAsync<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argumentBuilder, evteto.appliance.support_bundle.ComponentsDefinitions.get_Input.Value, evteto.appliance.support_bundle.ComponentsDefinitions.get_Output.Value,
                      new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
