/*
 * Client-side proxy for the key-provider host service. Each call packs its arguments into a struct
 * value shaped by KmsDefinitions, names the remote method on the kms interface, and hands the
 * input type, output type and expected error types to the inherited InvokeMethod or
 * InvokeMethodAsync. Get and List each come in four forms: sync and async, each with a short
 * overload that passes a null progress callback and a null invocation config to the full one. The
 * full forms share no state beyond the interface id and converter held by the base class, so calls
 * are independent of one another.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using System.Threading.Tasks;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_hosts
{

    /// <summary>
    /// Implements Kms and IService over the generic Stub base, which carries the provider,
    /// converter and interface id used by every method.
    /// </summary>
    public class KmsStub : evteto.vapi.bindings.Stub, Kms, evteto.vapi.bindings.IService {
    
        /// <summary>
        /// Sets the interface id to the kms name, so every MethodIdentifier built below names an
        /// operation on that interface.
        /// </summary>
        public KmsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) 
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.kms"), config) {
        }
    
        /// <summary>
        /// Convenience form with no type converter; it passes null for the converter to the main
        /// constructor.
        /// </summary>
        public KmsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) 
            : this(iApiProvider, null, config) {
        }
    
        /// <summary>
        /// Shorthand that forwards with no progress callback and no invocation config.
        /// </summary>
        public evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Info Get(string host) { 
            return this.Get(host, null, null);
        }
        
        public evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Info Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to get_Input, so the field name added next must match the single
            // host field declared there.
            evteto.vapi.bindings.StructValueBuilder result_builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsDefinitions.get_Input.Value, this.converter);
            result_builder.AddStructField("host", host);
            // Error types the call expects back for get are a general error, notFound,
            // unauthenticated and resourceInaccessible; list uses a different set.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)) };
            // The method id combines the stub's interface id with the operation name get. The
            // input and output definitions and the error list go with it, and the generic argument
            // names the Info type expected back.
            return this.InvokeMethod<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), result_builder, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsDefinitions.get_Input.Value, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Async shorthand that forwards with null progress and null config, like the sync one.
        /// </summary>
        public Task<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Info> GetAsync(string host) { 
            return this.GetAsync(host, null, null);
        }
        
        /// <summary>
        /// Builds the same request as the sync Get; only the final call differs, returning a Task
        /// instead of the result.
        /// </summary>
        public Task<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Info> GetAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder result_builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsDefinitions.get_Input.Value, this.converter);
            result_builder.AddStructField("host", host);
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)) };
            return this.InvokeMethodAsync<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), result_builder, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsDefinitions.get_Input.Value, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Shorthand for List with no progress callback or invocation config.
        /// </summary>
        public System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Summary> List(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.SummaryType projection) { 
            return this.List(spec, projection, null, null);
        }
        
        public System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Summary> List(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.SummaryType projection, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Both spec and projection are added even though listInput marks them optional; the
            // builder uses listInput for the field layout.
            evteto.vapi.bindings.StructValueBuilder result_builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsDefinitions.listInput.Value, this.converter);
            result_builder.AddStructField("spec", spec);
            result_builder.AddStructField("projection", projection);
            // list expects error, invalidArgument and unauthenticated, but not the notFound or
            // resourceInaccessible that get expects.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) };
            // The result type is a list of Summary, matching listOutput, which wraps summary in a
            // ListType.
            return this.InvokeMethod<System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), result_builder, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsDefinitions.listInput.Value, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsDefinitions.listOutput.Value, _errors, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Async shorthand for List, with null progress and null invocation config.
        /// </summary>
        public Task<System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Summary>> ListAsync(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.SummaryType projection) { 
            return this.ListAsync(spec, projection, null, null);
        }
        
        /// <summary>
        /// Builds the same request as the sync List, with its own copy of the error list; if the
        /// expected errors change, both copies need the same change.
        /// </summary>
        public Task<System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Summary>> ListAsync(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.SummaryType projection, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder result_builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsDefinitions.listInput.Value, this.converter);
            result_builder.AddStructField("spec", spec);
            result_builder.AddStructField("projection", projection);
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) };
            // Uses the list method id and listOutput like the sync form, returning a Task of the
            // summary list.
            return this.InvokeMethodAsync<System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), result_builder, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsDefinitions.listInput.Value, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsDefinitions.listOutput.Value, _errors, _invocationConfig, _progress);
        }
    }
}
