using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Collections.Generic;

namespace evteto.vcenter.identity.provider {
    /// <summary> <p>The {@code KeySet} service represents the keyset in the EvteTo
    /// vCenter Server identity provider.</p>  </summary>
    public class KeySetStub : evteto.vapi.bindings.Stub, KeySet, evteto.vapi.bindings.IService {
    
        /// <summary>
        /// Binds this stub to the key_set interface identifier; every method identifier below is
        /// formed from it.
        /// </summary>
        public KeySetStub(evteto.vapi.core.IApiProvider iApiProvider,
                          evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.identity.provider.key_set"), config)
        {
        }

        /// <summary>
        /// Passes a null converter to the main constructor, leaving the choice of converter to the
        /// base Stub.
        /// </summary>
        public KeySetStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }
    
    
    
        /// <summary> <p>Returns information about the keyset of the specified provider.</p> </summary>
        /// <param name="provider"> MOID of the provider. Required. </param>
        /// <returns> Information about the keyset. </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> If the provider does not
        /// exist. </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user is not
        /// authenticated. </exception>
    
        public KeySetTypes.Info Get(
            string provider) {
            // Calls the full overload with no progress callback and no invocation config.
            return Get(provider, null, null);
        }
        /// <summary> <p>Returns information about the keyset of the specified provider.</p> </summary>
        /// <param name="provider"> MOID of the provider. Required. </param>
        /// <param name="_progress"> action to which the progress updates will be reported.
        /// If null, no progress will be reported. It may be possible
        /// to cancel or get the status for the operation if the
        /// progress is reported as one of the parameters of the action.</param>
        /// <param name="_invocationConfig"> invocation config </param>
        /// <returns> Information about the keyset. </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> If the provider does not
        /// exist. </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user is not
        /// authenticated. </exception>
    
        public KeySetTypes.Info Get(
            string provider,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    
            // The builder is created against get_Input, so only fields declared there ("provider")
            // can be added.
            StructValueBuilder builder = new StructValueBuilder(
                KeySetDefinitions.get_Input.Value, converter);
            // The field name must match the key declared in KeySetDefinitions.get_Input, or the
            // request will not match its type.
            builder.AddStructField("provider", provider);
            // The list names the only error types this call declares, NotFound and
            // Unauthenticated; they are resolved lazily. Errors reported by the server are mapped
            // against this list.
            return InvokeMethod<KeySetTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                builder, KeySetDefinitions.get_Input.Value, KeySetDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>( ){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
                _invocationConfig, _progress);
        }

        /// <summary> <p>Returns information about the keyset of the specified provider.</p> </summary>
        /// <param name="provider"> MOID of the provider. Required. </param>
        /// <returns> Task that can be used to track the invocation status. </returns>
    
        public System.Threading.Tasks.Task<KeySetTypes.Info> GetAsync(
            string provider) {
            // Calls the full async overload with no progress callback and no invocation config.
            return GetAsync(provider, null, null);
        }

        /// <summary> <p>Returns information about the keyset of the specified provider.</p> </summary>
        /// <param name="provider"> MOID of the provider. Required. </param>
        /// <param name="_progress"> action to which the progress updates will be reported.
        /// If null, no progress will be reported. It may be possible
        /// to cancel or get the status for the operation if the
        /// progress is reported as one of the parameters of the action.</param>
        /// <param name="_invocationConfig"> invocation config </param>
        /// <returns> Task that can be used to track the invocation status. </returns>
    
        public System.Threading.Tasks.Task<KeySetTypes.Info> GetAsync(
            string provider,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    
            // Builds the same input as the synchronous Get, so the two paths send identical
            // requests.
            StructValueBuilder builder = new StructValueBuilder(
                KeySetDefinitions.get_Input.Value, converter);
            builder.AddStructField("provider", provider);
            // Returns the task without awaiting it; declared errors surface when the task
            // completes.
            return InvokeMethodAsync<KeySetTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                builder, KeySetDefinitions.get_Input.Value, KeySetDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>( ){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
                _invocationConfig, _progress);
        }
    
    
        /// <summary> <p>Sets a keyset to the specified provider.</p> </summary>
        /// <param name="provider"> MOID of the provider. Required. </param>
        /// <param name="spec"> Keyset setting. Required. </param>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> If the <code><a
        /// href="KeySetTypes.SetSpec.html#keyset">KeySetTypes.SetSpec#keyset</a></code> is fully or
        /// partially invalid. running on. </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> If the provider does not
        /// exist. </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user is not
        /// authenticated. </exception>
    
        public void Set(
            string provider,
            KeySetTypes.SetSpec spec) {
            // Calls the full overload with no progress callback and no invocation config.
            Set(provider, spec, null, null);
        }
        /// <summary> <p>Sets a keyset to the specified provider.</p> </summary>
        /// <param name="provider"> MOID of the provider. Required. </param>
        /// <param name="spec"> Keyset setting. Required. </param>
        /// <param name="_progress"> action to which the progress updates will be reported.
        /// If null, no progress will be reported. It may be possible
        /// to cancel or get the status for the operation if the
        /// progress is reported as one of the parameters of the action.</param>
        /// <param name="_invocationConfig"> invocation config </param>

        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> If the <code><a
        /// href="KeySetTypes.SetSpec.html#keyset">KeySetTypes.SetSpec#keyset</a></code> is fully or
        /// partially invalid. running on. </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> If the provider does not
        /// exist. </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user is not
        /// authenticated. </exception>
    
        public void Set(
            string provider,
            KeySetTypes.SetSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    
            // Both field names below must match the keys declared in set_Input.
            StructValueBuilder builder = new StructValueBuilder(
                KeySetDefinitions.set_Input.Value, converter);
            builder.AddStructField("provider", provider);
            // The spec is converted to a data value by the converter when the request is built.
            builder.AddStructField("spec", spec);
            // Object is used as the result type because set_Output is void; any returned value is
            // discarded. InvalidArgument is declared only for set.
            InvokeMethod<Object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
                builder, KeySetDefinitions.set_Input.Value, KeySetDefinitions.set_Output.Value,
                new List<evteto.vapi.bindings.type.IType>( ){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
                _invocationConfig, _progress);
        }

        /// <summary> <p>Sets a keyset to the specified provider.</p> </summary>
        /// <param name="provider"> MOID of the provider. Required. </param>
        /// <param name="spec"> Keyset setting. Required. </param>
        /// <returns> Task that can be used to track the invocation status. </returns>
    
        public System.Threading.Tasks.Task SetAsync(
            string provider,
            KeySetTypes.SetSpec spec) {
            // Calls the full async overload with no progress callback and no invocation config.
            return SetAsync(provider, spec, null, null);
        }

        /// <summary> <p>Sets a keyset to the specified provider.</p> </summary>
        /// <param name="provider"> MOID of the provider. Required. </param>
        /// <param name="spec"> Keyset setting. Required. </param>
        /// <param name="_progress"> action to which the progress updates will be reported.
        /// If null, no progress will be reported. It may be possible
        /// to cancel or get the status for the operation if the
        /// progress is reported as one of the parameters of the action.</param>
        /// <param name="_invocationConfig"> invocation config </param>
        /// <returns> Task that can be used to track the invocation status. </returns>
    
        public System.Threading.Tasks.Task SetAsync(
            string provider,
            KeySetTypes.SetSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    
            // Builds the same input as the synchronous Set.
            StructValueBuilder builder = new StructValueBuilder(
                KeySetDefinitions.set_Input.Value, converter);
            builder.AddStructField("provider", provider);
            builder.AddStructField("spec", spec);
            // The task carries no result; it only reports completion or a declared error.
            return InvokeMethodAsync<Object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
                builder, KeySetDefinitions.set_Input.Value, KeySetDefinitions.set_Output.Value,
                new List<evteto.vapi.bindings.type.IType>( ){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
                _invocationConfig, _progress);
        }
    }
    
}
