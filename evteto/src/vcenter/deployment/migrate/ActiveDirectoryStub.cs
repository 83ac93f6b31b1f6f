/*
 * Client-side proxy for the remote active_directory check operation. Each Check overload packs a
 * CheckSpec into the operation-input structure described by ActiveDirectoryDefinitions.checkInput.
 * It then hands that structure to the inherited InvokeMethod or InvokeMethodAsync, together with
 * the checkInput and checkOutput types and the error types the call may report. The short
 * overloads only forward nulls for the progress callback and invocation config, so each calling
 * style has one working path.
 */
namespace evteto.vcenter.deployment.migrate {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.protocol.client;
    using evteto.vapi.data;
    using evteto.vapi.bindings.type;
    using TypeConverter = evteto.vapi.bindings.TypeConverter;
    using System.Threading.Tasks;

    
     
    public class ActiveDirectoryStub : evteto.vapi.bindings.Stub, ActiveDirectory, evteto.vapi.bindings.IService {

        /// <summary>
        /// Fixes the interface identifier; together with the operation name "check" it forms the
        /// method identifier of every call, so changing either string addresses a different
        /// operation.
        /// </summary>
        public ActiveDirectoryStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.deployment.migrate.active_directory"), config) {
        }
        
        /// <summary>
        /// Chains to the main constructor with a null type converter; the base Stub decides what
        /// that null means.
        /// </summary>
        public ActiveDirectoryStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        
        /// <summary>
        /// Passes null for both the progress callback and the per-call invocation config.
        /// </summary>
        public CheckInfo Check(ActiveDirectoryTypes.CheckSpec spec) {
            return Check(spec, null, null);
        }
        public CheckInfo Check(ActiveDirectoryTypes.CheckSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(ActiveDirectoryDefinitions.checkInput.Value, converter);
            // The name "spec" must match the only member declared in
            // ActiveDirectoryDefinitions.checkInput.
            builder.AddStructField("spec", spec);
            // The three error types are wrapped in lazy references and resolved only on first use;
            // this list mirrors the one in CheckAsync, and the two must be edited together.
            return InvokeMethod<CheckInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "check"), builder, ActiveDirectoryDefinitions.checkInput.Value, ActiveDirectoryDefinitions.checkOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)) }, _invocationConfig, _progress);
        }
        
        #pragma warning disable 1998
        public async global::System.Threading.Tasks.Task<CheckInfo> CheckAsync(ActiveDirectoryTypes.CheckSpec spec) {
            return await CheckAsync(spec, null, null);
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the input and error-type list the same way as the synchronous Check, but awaits
        /// InvokeMethodAsync.
        /// </summary>
        public async global::System.Threading.Tasks.Task<CheckInfo> CheckAsync(ActiveDirectoryTypes.CheckSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(ActiveDirectoryDefinitions.checkInput.Value, converter);
            builder.AddStructField("spec", spec);
            return await InvokeMethodAsync<CheckInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "check"), builder, ActiveDirectoryDefinitions.checkInput.Value, ActiveDirectoryDefinitions.checkOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)) }, _invocationConfig, _progress);
        }
        #pragma warning restore 1998
        
    }
}
