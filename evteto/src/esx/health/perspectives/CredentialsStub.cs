/*
 * Sends the "create" credentials call to the server, with a blocking form and an async form. Each
 * full overload packs the NSX and Pod connection specs into an input structure shaped by
 * CredentialsDefinitions.createInput. It then hands that structure to the base Stub's InvokeMethod
 * or InvokeMethodAsync, together with the input and output definitions and the two error types the
 * call may report. The short overloads only forward with a null progress callback and a null
 * invocation config. The sync and async bodies build identical arguments, so a change to field
 * names or error types must be made in both.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.health.perspectives {

    /// The Credentials class provides methods to manage NSX and PoD connection credentials on Health Perspectives.
    public class CredentialsStub : evteto.vapi.bindings.Stub, Credentials {
    
        /// <summary>
        /// Binds this stub to the "com.evteto.esx.health.perspectives.credentials" interface;
        /// every method identifier built below is qualified by that id, so the string must match
        /// the server's interface name exactly.
        /// </summary>
        public CredentialsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.health.perspectives.credentials"), config) {
        }

        /// <summary>
        /// Chains to the main constructor with null as the type converter, leaving the handling of
        /// that null to the base Stub.
        /// </summary>
        public CredentialsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Convenience overload; it forwards with no progress callback and no invocation config.
        /// </summary>
        public void Create(evteto.esx.health.perspectives.CredentialsTypes.NsxConnectionSpec nsxConnectionSpec, evteto.esx.health.perspectives.CredentialsTypes.PodConnectionSpec podConnectionSpec) {
            this.Create(nsxConnectionSpec, podConnectionSpec, null, null);
        }

        public void Create(evteto.esx.health.perspectives.CredentialsTypes.NsxConnectionSpec nsxConnectionSpec, evteto.esx.health.perspectives.CredentialsTypes.PodConnectionSpec podConnectionSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
        // The builder is tied to the createInput structure definition and uses the stub's
        // converter to turn each C# spec object into a data value.
        StructValueBuilder @__vscode__createArgServiceBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.health.perspectives.CredentialsDefinitions.createInput.Value, this.converter);
                  // The keys are wire field names in snake_case, not the C# parameter names; a key
                  // that differs from the createInput definition would break argument building.
                  @__vscode__createArgServiceBuilder.AddStructField( "nsx_connection_spec",nsxConnectionSpec );;
          @__vscode__createArgServiceBuilder.AddStructField( "pod_connection_spec",podConnectionSpec );;
         // The call is qualified by interfaceId and "create". The result is discarded. The error
         // list holds lazy references to the standard unauthenticated and unauthorized error
         // structures, so those definitions are resolved only when first needed.
         this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId,"create"), @__vscode__createArgServiceBuilder, evteto.esx.health.perspectives.CredentialsDefinitions.createInput.Value,evteto.esx.health.perspectives.CredentialsDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), }, _invocationConfig, _progress);
        return;
        }
        public async Task CreateAsync(evteto.esx.health.perspectives.CredentialsTypes.NsxConnectionSpec nsxConnectionSpec, evteto.esx.health.perspectives.CredentialsTypes.PodConnectionSpec podConnectionSpec) {
            await this.CreateAsync(nsxConnectionSpec, podConnectionSpec, null, null);
        }

        /// <summary>
        /// Async twin of the synchronous Create above; keep the two argument lists in step.
        /// </summary>
        public async Task CreateAsync(evteto.esx.health.perspectives.CredentialsTypes.NsxConnectionSpec nsxConnectionSpec, evteto.esx.health.perspectives.CredentialsTypes.PodConnectionSpec podConnectionSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
        StructValueBuilder @__vscode__createArgServiceBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.health.perspectives.CredentialsDefinitions.createInput.Value, this.converter);
                  @__vscode__createArgServiceBuilder.AddStructField( "nsx_connection_spec",nsxConnectionSpec );;
          @__vscode__createArgServiceBuilder.AddStructField( "pod_connection_spec",podConnectionSpec );;
         // Awaits the same invocation the synchronous path makes, with the same input, output and
         // error types.
         await this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId,"create"), @__vscode__createArgServiceBuilder, evteto.esx.health.perspectives.CredentialsDefinitions.createInput.Value,evteto.esx.health.perspectives.CredentialsDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), }, _invocationConfig, _progress);
        return;
        }
    }
}
