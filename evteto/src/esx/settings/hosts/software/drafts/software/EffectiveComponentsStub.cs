/*
 * A client for the effective-components interface that turns host and draft identifiers into
 * remote calls and returns a dictionary of EffectiveComponentInfo keyed by component id. Every
 * operation packs its two string arguments into a StructValueBuilder keyed by the input type from
 * EffectiveComponentsDefinitions. It then hands the method identifier, input and output types and
 * a list of declared error types to the inherited InvokeMethod or InvokeMethodAsync. The short
 * overloads delegate with null progress and invocation config. "list" declares five error types,
 * and "list_with_removed_components" declares those five plus unauthorized.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.hosts.software.drafts.software {

    public class EffectiveComponentsStub : evteto.vapi.bindings.Stub, evteto.esx.settings.hosts.software.drafts.software.EffectiveComponents, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface id is kept by the base class as interfaceId. Each call joins it with a
        /// method name ("list" or "list_with_removed_components") to address the operation.
        /// </summary>
        public EffectiveComponentsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.hosts.software.drafts.software.effective_components"), config)
        {
        }

        /// <summary>
        /// This delegates to the main constructor with a null type converter.
        /// </summary>
        public EffectiveComponentsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// This passes null for both the progress callback and the invocation config.
        /// </summary>
        public System.Collections.Generic.Dictionary<System.String, EffectiveComponentInfo> List(string host, string draft) {
            return this.List(host, draft, null, null);
        }

        public System.Collections.Generic.Dictionary<System.String, EffectiveComponentInfo> List(string host, string draft, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder uses the inherited converter. "host" and "draft" must match the field
            // keys in listInput, or the built value will not fit the type passed next to it.
            StructValueBuilder @in = new StructValueBuilder(EffectiveComponentsDefinitions.listInput.Value, converter);
            @in.AddStructField("host", host);
            @in.AddStructField("draft", draft);
            // The output type is a map from component id to effectiveComponentInfo. The five error
            // types are wrapped in lazy references, so their definitions are resolved only when
            // needed. The call passes _invocationConfig before _progress, the reverse of this
            // method's parameter order.
            return InvokeMethod<System.Collections.Generic.Dictionary<System.String, EffectiveComponentInfo>>(new MethodIdentifier(interfaceId, "list"),
                                                             @in,
                                                             EffectiveComponentsDefinitions.listInput.Value,
                                                             EffectiveComponentsDefinitions.listOutput.Value,
                                                             new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                                                             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                                                             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                                                             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                                                             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}
                                                             , _invocationConfig, _progress);
        }

        /// <summary>
        /// This awaits the full async overload with null progress and invocation config.
        /// </summary>
        public async System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String, EffectiveComponentInfo>> ListAsync(string host, string draft){
            return await this.ListAsync(host, draft, null, null);
        }

        /// <summary>
        /// The steps are the same as the synchronous List. The sync and async error lists must be
        /// kept identical so both paths declare the same failures.
        /// </summary>
        public async System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String, EffectiveComponentInfo>> ListAsync(string host, string draft, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder @in = new StructValueBuilder(EffectiveComponentsDefinitions.listInput.Value, converter);
            @in.AddStructField("host", host);
            @in.AddStructField("draft", draft);
            // This awaits InvokeMethodAsync with the same arguments as the synchronous call, in
            // the same config-then-progress order.
            return await this.InvokeMethodAsync<System.Collections.Generic.Dictionary<System.String, EffectiveComponentInfo>>(new MethodIdentifier(interfaceId, "list"),
                                                             @in,
                                                             EffectiveComponentsDefinitions.listInput.Value,
                                                             EffectiveComponentsDefinitions.listOutput.Value,
                                                             new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                                                             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                                                             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                                                             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                                                             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}
                                                             , _invocationConfig, _progress);
        }

        /// <summary>
        /// This passes null for both the progress callback and the invocation config.
        /// </summary>
        public System.Collections.Generic.Dictionary<System.String, EffectiveComponentInfo> ListWithRemovedComponents(string host, string draft) {
            return this.ListWithRemovedComponents(host, draft, null, null);
        }

        /// <summary>
        /// This uses listWithRemovedComponentsInput, which has the same host and draft fields as
        /// listInput, so the argument packing matches List.
        /// </summary>
        public System.Collections.Generic.Dictionary<System.String, EffectiveComponentInfo> ListWithRemovedComponents(string host, string draft, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder @in = new StructValueBuilder(EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value, converter);
            @in.AddStructField("host", host);
            @in.AddStructField("draft", draft);
            // Unlike "list", this declares six error types, with unauthorized added before
            // unsupported.
            return InvokeMethod<System.Collections.Generic.Dictionary<System.String, EffectiveComponentInfo>>(new MethodIdentifier(interfaceId, "list_with_removed_components"),
                                                             @in,
                                                             EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value,
                                                             EffectiveComponentsDefinitions.listWithRemovedComponentsOutput.Value,
                                                             new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                                                             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                                                             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                                                             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                                                             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                                                             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}
                                                             , _invocationConfig, _progress);
        }

        /// <summary>
        /// This awaits the full async overload with null progress and invocation config.
        /// </summary>
        public async System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string host, string draft){
            return await this.ListWithRemovedComponentsAsync(host, draft, null, null);
        }

        /// <summary>
        /// This mirrors the synchronous ListWithRemovedComponents, including the six-entry error
        /// list, which must stay in step with it.
        /// </summary>
        public async System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string host, string draft, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder @in = new StructValueBuilder(EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value, converter);
            @in.AddStructField("host", host);
            @in.AddStructField("draft", draft);
            // This awaits the async invocation and returns the decoded dictionary directly.
            return await this.InvokeMethodAsync<System.Collections.Generic.Dictionary<System.String, EffectiveComponentInfo>>(new MethodIdentifier(interfaceId, "list_with_removed_components"),
                                                             @in,
                                                             EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value,
                                                             EffectiveComponentsDefinitions.listWithRemovedComponentsOutput.Value,
                                                             new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                                                             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                                                             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                                                             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                                                             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                                                             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}
                                                             , _invocationConfig, _progress);
        }
    }
}
