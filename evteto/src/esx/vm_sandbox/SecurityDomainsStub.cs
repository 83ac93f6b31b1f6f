/*
 * Acts as a client-side proxy for the "security_domains" service interface reached through an API
 * provider. Each operation packs its C# arguments into a struct value and hands the call to the
 * inherited invocation methods, passing the operation name, the operation's input and output type
 * definitions, and the error types that operation may report. Five operations (create, delete,
 * apply, get, list) each have a synchronous and an asynchronous form. Each form also has a short
 * overload that forwards null progress and null invocation config to the full overload. The class
 * keeps no state of its own; it relies on the interface identifier and converter held by the base.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;


namespace evteto.esx.vm_sandbox {


    /// <summary>
    /// Implements the SecurityDomains contract by turning each call into a generic method
    /// invocation on the Stub base, so all transport and conversion behaviour lives in the base and
    /// in the definitions objects.
    /// </summary>
    public class SecurityDomainsStub : evteto.vapi.bindings.Stub, SecurityDomains, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier given here is what every MethodIdentifier below is built from
        /// through the inherited interfaceId. Changing this string retargets every operation at
        /// once.
        /// </summary>
        public SecurityDomainsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.vm_sandbox.security_domains"), config) {
        }

        /// <summary>
        /// Chains to the main constructor with a null type converter. Whatever the base does with a
        /// missing converter applies to every call made through this instance.
        /// </summary>
        public SecurityDomainsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }

        /// <summary>
        /// Convenience form with no progress callback and no invocation config. It blocks until the
        /// full overload returns.
        /// </summary>
        public void Create(string domain, SecurityDomainsTypes.CreateSpec spec) {
            Create(domain,spec, null, null);
        }
        /// <summary>
        /// Full synchronous create. The invocation is typed as object because the operation's
        /// output carries no value the caller needs, so the method returns void.
        /// </summary>
        public void Create(string domain, SecurityDomainsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder and the InvokeMethod call below both use createInput. The two must name
            // the same definition, or the packed arguments would not match the declared input
            // shape.
            evteto.vapi.bindings.StructValueBuilder _argsb = new evteto.vapi.bindings.StructValueBuilder(SecurityDomainsDefinitions.createInput.Value, converter);
            // Arguments are identified by these string keys, not by the C# parameter names. Keep
            // the keys in step with the fields of the input definition.
            _argsb.AddStructField("domain", domain);
            _argsb.AddStructField("spec", spec);
            // Hands the call to the base with the operation name "create", the packed arguments,
            // the input and output definitions, the allowed error types, then the config and the
            // progress callback in that order.
            base.InvokeMethod<object>(
                 new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
                 _argsb,
                 SecurityDomainsDefinitions.createInput.Value,
                 SecurityDomainsDefinitions.createOutput.Value,
                 new List<evteto.vapi.bindings.type.IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        // Each error type is wrapped in a Lazy, so the error struct definition is
                        // looked up only when the reference is first resolved, not when the call
                        // is set up. Create lists alreadyExists first, then the generic error.
                        return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        // The generic error entry closes the list for every operation in this
                        // class. Each operation adds only its specific error kinds ahead of it.
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }))
                 },
                  _invocationConfig,
                  _progress);
        }
        /// <summary>
        /// Asynchronous twin of the short Create, with null progress and null config.
        /// </summary>
        public Task CreateAsync(string domain, SecurityDomainsTypes.CreateSpec spec) {
            return CreateAsync(domain,spec, null, null);
        }
        /// <summary>
        /// Builds exactly the same arguments and error list as the synchronous Create. A change to
        /// either must be copied to the other, since nothing shared enforces it.
        /// </summary>
        public Task CreateAsync(string domain, SecurityDomainsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsb = new evteto.vapi.bindings.StructValueBuilder(SecurityDomainsDefinitions.createInput.Value, converter);
            _argsb.AddStructField("domain", domain);
            _argsb.AddStructField("spec", spec);
            // The returned Task comes straight from the base. No await happens here, so any
            // failure surfaces through that Task rather than in this frame, unless the argument
            // building above throws first.
            return base.InvokeMethodAsync<object>(
                 new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
                 _argsb,
                 SecurityDomainsDefinitions.createInput.Value,
                 SecurityDomainsDefinitions.createOutput.Value,
                 new List<evteto.vapi.bindings.type.IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }))
                 },
                  _invocationConfig,
                  _progress);
        }
        /// <summary>
        /// Short synchronous delete, forwarding null progress and null config.
        /// </summary>
        public void Delete(string domain) {
            Delete(domain, null, null);
        }
        /// <summary>
        /// Delete packs only the domain name into deleteInput. Like Create, it invokes with object
        /// and discards the result.
        /// </summary>
        public void Delete(string domain, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsb = new evteto.vapi.bindings.StructValueBuilder(SecurityDomainsDefinitions.deleteInput.Value, converter);
            _argsb.AddStructField("domain", domain);
            // Uses the "delete" operation name with the deleteInput and deleteOutput pair. The
            // name and the definitions must refer to the same operation.
            base.InvokeMethod<object>(
                 new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                 _argsb,
                 SecurityDomainsDefinitions.deleteInput.Value,
                 SecurityDomainsDefinitions.deleteOutput.Value,
                 new List<evteto.vapi.bindings.type.IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        // Unlike Create, delete declares invalidArgument rather than alreadyExists
                        // ahead of the generic error. The set of errors differs per operation and
                        // is fixed here per call.
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }))
                 },
                  _invocationConfig,
                  _progress);
        }
        /// <summary>
        /// Asynchronous short delete, returning the Task of the full overload.
        /// </summary>
        public Task DeleteAsync(string domain) {
            return DeleteAsync(domain, null, null);
        }
        /// <summary>
        /// Mirrors the synchronous Delete field for field and error for error.
        /// </summary>
        public Task DeleteAsync(string domain, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsb = new evteto.vapi.bindings.StructValueBuilder(SecurityDomainsDefinitions.deleteInput.Value, converter);
            _argsb.AddStructField("domain", domain);
            return base.InvokeMethodAsync<object>(
                 new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                 _argsb,
                 SecurityDomainsDefinitions.deleteInput.Value,
                 SecurityDomainsDefinitions.deleteOutput.Value,
                 new List<evteto.vapi.bindings.type.IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }))
                 },
                  _invocationConfig,
                  _progress);
        }
        /// <summary>
        /// Short synchronous apply. Unlike create and delete, it returns a value: the ApplyResult
        /// of the full overload.
        /// </summary>
        public SecurityDomainsTypes.ApplyResult Apply(string domain, SecurityDomainsTypes.ApplySpec spec) {
            return Apply(domain,spec, null, null);
        }
        /// <summary>
        /// Apply takes both a domain name and an ApplySpec, packed under the keys "domain" and
        /// "spec" into applyInput.
        /// </summary>
        public SecurityDomainsTypes.ApplyResult Apply(string domain, SecurityDomainsTypes.ApplySpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsb = new evteto.vapi.bindings.StructValueBuilder(SecurityDomainsDefinitions.applyInput.Value, converter);
            _argsb.AddStructField("domain", domain);
            _argsb.AddStructField("spec", spec);
            // The generic argument ApplyResult tells the base what C# type to produce from the
            // applyOutput value. It must agree with that output definition.
            return base.InvokeMethod<SecurityDomainsTypes.ApplyResult>(
                 new evteto.vapi.core.MethodIdentifier(interfaceId, "apply"),
                 _argsb,
                 SecurityDomainsDefinitions.applyInput.Value,
                 SecurityDomainsDefinitions.applyOutput.Value,
                 new List<evteto.vapi.bindings.type.IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        // Apply declares three error kinds: invalidArgument, then notFound, then
                        // the generic error. Here notFound appears because apply refers to an
                        // existing domain by name.
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }))
                 },
                  _invocationConfig,
                  _progress);
        }
        /// <summary>
        /// Asynchronous short apply, with null progress and null config.
        /// </summary>
        public Task<SecurityDomainsTypes.ApplyResult> ApplyAsync(string domain, SecurityDomainsTypes.ApplySpec spec) {
            return ApplyAsync(domain,spec, null, null);
        }
        /// <summary>
        /// Same arguments, output type and three-entry error list as the synchronous Apply.
        /// </summary>
        public Task<SecurityDomainsTypes.ApplyResult> ApplyAsync(string domain, SecurityDomainsTypes.ApplySpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsb = new evteto.vapi.bindings.StructValueBuilder(SecurityDomainsDefinitions.applyInput.Value, converter);
            _argsb.AddStructField("domain", domain);
            _argsb.AddStructField("spec", spec);
            return base.InvokeMethodAsync<SecurityDomainsTypes.ApplyResult>(
                 new evteto.vapi.core.MethodIdentifier(interfaceId, "apply"),
                 _argsb,
                 SecurityDomainsDefinitions.applyInput.Value,
                 SecurityDomainsDefinitions.applyOutput.Value,
                 new List<evteto.vapi.bindings.type.IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }))
                 },
                  _invocationConfig,
                  _progress);
        }
        /// <summary>
        /// Short synchronous get, returning the Info produced by the full overload.
        /// </summary>
        public SecurityDomainsTypes.Info Get(string domain) {
            return Get(domain, null, null);
        }
        /// <summary>
        /// The definitions used here are get_Input and get_Output, with a trailing underscore,
        /// while the operation name passed below is plain "get".
        /// </summary>
        public SecurityDomainsTypes.Info Get(string domain, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsb = new evteto.vapi.bindings.StructValueBuilder(SecurityDomainsDefinitions.get_Input.Value, converter);
            _argsb.AddStructField("domain", domain);
            // Converts the get_Output value into SecurityDomainsTypes.Info through the generic
            // argument.
            return base.InvokeMethod<SecurityDomainsTypes.Info>(
                 new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                 _argsb,
                 SecurityDomainsDefinitions.get_Input.Value,
                 SecurityDomainsDefinitions.get_Output.Value,
                 new List<evteto.vapi.bindings.type.IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        // Like Apply, get declares notFound between invalidArgument and the
                        // generic error.
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }))
                 },
                  _invocationConfig,
                  _progress);
        }
        /// <summary>
        /// Asynchronous short get, forwarding nulls for progress and config.
        /// </summary>
        public Task<SecurityDomainsTypes.Info> GetAsync(string domain) {
            return GetAsync(domain, null, null);
        }
        /// <summary>
        /// Mirrors the synchronous Get, including the three error types.
        /// </summary>
        public Task<SecurityDomainsTypes.Info> GetAsync(string domain, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsb = new evteto.vapi.bindings.StructValueBuilder(SecurityDomainsDefinitions.get_Input.Value, converter);
            _argsb.AddStructField("domain", domain);
            return base.InvokeMethodAsync<SecurityDomainsTypes.Info>(
                 new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                 _argsb,
                 SecurityDomainsDefinitions.get_Input.Value,
                 SecurityDomainsDefinitions.get_Output.Value,
                 new List<evteto.vapi.bindings.type.IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }))
                 },
                  _invocationConfig,
                  _progress);
        }
        /// <summary>
        /// Short synchronous list, forwarding a null progress callback and null config while
        /// passing the filter unchanged.
        /// </summary>
        public List<SecurityDomainsTypes.Summary> List(SecurityDomainsTypes.FilterSpec spec) {
            return List(spec, null, null);
        }
        /// <summary>
        /// List is the only operation without a domain argument; its single input is the
        /// FilterSpec.
        /// </summary>
        public List<SecurityDomainsTypes.Summary> List(SecurityDomainsTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsb = new evteto.vapi.bindings.StructValueBuilder(SecurityDomainsDefinitions.listInput.Value, converter);
            // The filter is packed as given. What a null or empty spec means is decided by the
            // converter and the service, not here.
            _argsb.AddStructField("spec", spec);
            // The generic argument is a List of Summary, so the base must turn the listOutput
            // value into a list. The error list holds only invalidArgument and the generic error.
            return base.InvokeMethod<List<SecurityDomainsTypes.Summary>>(
                 new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                 _argsb,
                 SecurityDomainsDefinitions.listInput.Value,
                 SecurityDomainsDefinitions.listOutput.Value,
                 new List<evteto.vapi.bindings.type.IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }))
                 },
                  _invocationConfig,
                  _progress);
        }
        /// <summary>
        /// Asynchronous short list, returning the Task of the full overload.
        /// </summary>
        public Task<List<SecurityDomainsTypes.Summary>> ListAsync(SecurityDomainsTypes.FilterSpec spec) {
            return ListAsync(spec, null, null);
        }
        /// <summary>
        /// Same single "spec" argument, listOutput conversion and two-entry error list as the
        /// synchronous List.
        /// </summary>
        public Task<List<SecurityDomainsTypes.Summary>> ListAsync(SecurityDomainsTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsb = new evteto.vapi.bindings.StructValueBuilder(SecurityDomainsDefinitions.listInput.Value, converter);
            _argsb.AddStructField("spec", spec);
            return base.InvokeMethodAsync<List<SecurityDomainsTypes.Summary>>(
                 new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                 _argsb,
                 SecurityDomainsDefinitions.listInput.Value,
                 SecurityDomainsDefinitions.listOutput.Value,
                 new List<evteto.vapi.bindings.type.IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }))
                 },
                  _invocationConfig,
                  _progress);
        }
    }
}
