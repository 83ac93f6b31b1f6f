/*
 * Implements the Providers contract by turning each call into a remote invocation through the Stub
 * base class. Each full overload follows the same steps. It fills a StructValueBuilder with named
 * arguments against an input type from ProvidersDefinitions and builds a fresh list of the error
 * types the operation may report. It then passes these, a method identifier, the output type, the
 * invocation config and the progress callback to InvokeMethod or InvokeMethodAsync. Each short
 * overload forwards to its full form with null progress and null config. Every call builds its own
 * builder and error list, so no per-call state is shared between calls or threads in this class.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;

using evteto.vapi.std;


namespace evteto.vcenter.namespace_management.supervisors.identity {
    /// <summary>
    /// Inherits the converter, the interfaceId and the InvokeMethod and InvokeMethodAsync helpers
    /// from Stub; none of them is declared here. Each synchronous method has an async twin whose
    /// body is identical except for the final invoke call, so any edit to arguments or error types
    /// has to be made in both.
    /// </summary>
    public class ProvidersStub : evteto.vapi.bindings.Stub, Providers {
        /// <summary>
        /// Passes a fixed interface identifier to the base constructor together with the API
        /// provider, converter and configuration. Every method below builds its MethodIdentifier
        /// from this.interfaceId plus a lowercase operation name such as "get" or "list", so both
        /// the string here and those names have to match what the remote side expects.
        /// </summary>
        public ProvidersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.identity.providers"), config) {
        }

        /// <summary>
        /// Convenience constructor that chains to the main one with null in place of the
        /// TypeConverter. Whatever the base does with a null converter applies to every call made
        /// through this instance.
        /// </summary>
        public ProvidersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Forwards with null progress and null config, so argument building and the error list
        /// exist only in the full overload below.
        /// </summary>
        public ProvidersTypes.Info Get(string supervisor, string provider){
            return this.Get(supervisor, provider, null, null);
        }

        /// <summary>
        /// Resolves a single provider of a supervisor and returns it as ProvidersTypes.Info, or
        /// reports one of the four error types listed below.
        /// </summary>
        public ProvidersTypes.Info Get(string supervisor, string provider, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            // The builder is bound to the get_Input struct type and the inherited converter. The
            // same get_Input value is passed again to InvokeMethod, so both places have to change
            // together.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ProvidersDefinitions.get_Input.Value, this.converter);
            // Field names are literal strings, not taken from the parameter names. GetAsync adds
            // the same two keys, so renaming one here means renaming it there too.
            _argsBuilder.AddStructField("supervisor", supervisor);
            _argsBuilder.AddStructField("provider", provider);
            // Holds the error types this operation declares. For Get the order is notFound, error,
            // unauthenticated, unauthorized, which gives four entries.
            List<evteto.vapi.bindings.type.IType> _errorDefinition = new List<evteto.vapi.bindings.type.IType>();
            // The lambda reads StructDefinitions.notFound.Value only when this Lazy is first asked
            // for its Value, not when the Lazy is created. The error definition is therefore not
            // touched while the list is being built.
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz155 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                });
            // Wrapping the Lazy in a TypeReferenceImpl lets the list hold IType entries while each
            // definition stays behind its Lazy.
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz155));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz156 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz156));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz157 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz157));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz158 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz158));
            // Operation name "get" plus interfaceId selects the remote method. Note the argument
            // order: _invocationConfig comes before _progress here, the reverse of this method's
            // own parameter order, and every invoke call in this class follows that order.
            return this.InvokeMethod<ProvidersTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId,"get"), _argsBuilder, ProvidersDefinitions.get_Input.Value, ProvidersDefinitions.get_Output.Value, _errorDefinition, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards with null progress and null config to the full async overload.
        /// </summary>
        public Task<ProvidersTypes.Info> GetAsync(string supervisor, string provider){
            return this.GetAsync(supervisor, provider, null, null);
        }

        /// <summary>
        /// Builds the same arguments and error list as Get, synchronously, before any Task exists.
        /// An exception thrown while building therefore surfaces from this call itself, not from
        /// awaiting the Task.
        /// </summary>
        public Task<ProvidersTypes.Info> GetAsync(string supervisor, string provider, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ProvidersDefinitions.get_Input.Value, this.converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            _argsBuilder.AddStructField("provider", provider);
            List<evteto.vapi.bindings.type.IType> _errorDefinition = new List<evteto.vapi.bindings.type.IType>();
            // The numbered _xrefLz locals are plain local names. Each method creates its own Lazy
            // instances, so nothing is cached across calls here.
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz159 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz159));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz160 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz160));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz161 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz161));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz162 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz162));
            // Only this call differs from Get: InvokeMethodAsync returns a
            // Task<ProvidersTypes.Info>, which is handed back as it is.
            return this.InvokeMethodAsync<ProvidersTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId,"get"), _argsBuilder, ProvidersDefinitions.get_Input.Value, ProvidersDefinitions.get_Output.Value, _errorDefinition, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards with null progress and null config.
        /// </summary>
        public List<ProvidersTypes.Summary> List(string supervisor){
            return this.List(supervisor, null, null);
        }

        /// <summary>
        /// Lists the providers of one supervisor. Only the "supervisor" field is added, and the
        /// input and output types are listInput and listOutput. The error set is the same four
        /// types as Get, in the same order.
        /// </summary>
        public List<ProvidersTypes.Summary> List(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            // Unlike get_Input, this input type has no underscore in its name. The name is used
            // exactly as ProvidersDefinitions exposes it.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ProvidersDefinitions.listInput.Value, this.converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            List<evteto.vapi.bindings.type.IType> _errorDefinition = new List<evteto.vapi.bindings.type.IType>();
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz163 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz163));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz164 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz164));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz165 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz165));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz166 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz166));
            // The generic argument List<ProvidersTypes.Summary> sets the type the result is
            // converted to, and it must agree with listOutput.
            return this.InvokeMethod<List<ProvidersTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId,"list"), _argsBuilder, ProvidersDefinitions.listInput.Value, ProvidersDefinitions.listOutput.Value, _errorDefinition, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards with null progress and null config to the full ListAsync.
        /// </summary>
        public Task<List<ProvidersTypes.Summary>> ListAsync(string supervisor){
            return this.ListAsync(supervisor, null, null);
        }

        /// <summary>
        /// Same argument and error setup as List, built before the Task is returned, so a change to
        /// either method must be mirrored in the other.
        /// </summary>
        public Task<List<ProvidersTypes.Summary>> ListAsync(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ProvidersDefinitions.listInput.Value, this.converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            List<evteto.vapi.bindings.type.IType> _errorDefinition = new List<evteto.vapi.bindings.type.IType>();
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz167 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz167));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz168 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz168));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz169 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz169));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz170 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz170));
            // Returns the Task from InvokeMethodAsync without awaiting it, so faults of the remote
            // call appear when the caller awaits.
            return this.InvokeMethodAsync<List<ProvidersTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId,"list"), _argsBuilder, ProvidersDefinitions.listInput.Value, ProvidersDefinitions.listOutput.Value, _errorDefinition, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards with null progress and null config.
        /// </summary>
        public string Create(string supervisor, ProvidersTypes.CreateSpec spec){
            return this.Create(supervisor, spec, null, null);
        }

        /// <summary>
        /// Creates a provider under a supervisor from a CreateSpec and returns a string taken from
        /// createOutput. The arguments are "supervisor" and "spec"; there is no provider key.
        /// </summary>
        public string Create(string supervisor, ProvidersTypes.CreateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ProvidersDefinitions.createInput.Value, this.converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            _argsBuilder.AddStructField("spec", spec);
            // The Create error set has five entries: error, invalidArgument, unsupported,
            // unauthenticated, unauthorized. It has no notFound, which sets it apart from Get,
            // List, Update, Set and Delete.
            List<evteto.vapi.bindings.type.IType> _errorDefinition = new List<evteto.vapi.bindings.type.IType>();
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz171 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz171));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz172 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz172));
            // unsupported appears only in Create and CreateAsync among the operations here.
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz173 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz173));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz174 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz174));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz175 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz175));
            // The generic argument string must agree with createOutput, because it sets the type
            // the result is converted to.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId,"create"), _argsBuilder, ProvidersDefinitions.createInput.Value, ProvidersDefinitions.createOutput.Value, _errorDefinition, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards with null progress and null config to the full CreateAsync.
        /// </summary>
        public Task<string> CreateAsync(string supervisor, ProvidersTypes.CreateSpec spec){
            return this.CreateAsync(supervisor, spec, null, null);
        }

        /// <summary>
        /// Mirrors Create step by step, including the five error types in the same order, and
        /// differs only in the final async invoke.
        /// </summary>
        public Task<string> CreateAsync(string supervisor, ProvidersTypes.CreateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ProvidersDefinitions.createInput.Value, this.converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            _argsBuilder.AddStructField("spec", spec);
            List<evteto.vapi.bindings.type.IType> _errorDefinition = new List<evteto.vapi.bindings.type.IType>();
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz176 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz176));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz177 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz177));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz178 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz178));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz179 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz179));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz180 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz180));
            // Returns Task<string> straight from InvokeMethodAsync.
            return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId,"create"), _argsBuilder, ProvidersDefinitions.createInput.Value, ProvidersDefinitions.createOutput.Value, _errorDefinition, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards with null progress and null config; there is no result to return.
        /// </summary>
        public void Update(string supervisor, string provider, ProvidersTypes.UpdateSpec spec){
            this.Update(supervisor, provider, spec, null, null);
        }

        /// <summary>
        /// Sends "supervisor", "provider" and an UpdateSpec as "spec". The error set is error,
        /// invalidArgument, notFound, unauthenticated, unauthorized, five entries.
        /// </summary>
        public void Update(string supervisor, string provider, ProvidersTypes.UpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ProvidersDefinitions.updateInput.Value, this.converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            _argsBuilder.AddStructField("provider", provider);
            _argsBuilder.AddStructField("spec", spec);
            List<evteto.vapi.bindings.type.IType> _errorDefinition = new List<evteto.vapi.bindings.type.IType>();
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz181 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz181));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz182 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz182));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz183 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz183));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz184 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz184));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz185 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz185));
            // Typed as Object and the return value is dropped, yet updateOutput is still passed so
            // the base has an output type for the reply.
            this.InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId,"update"), _argsBuilder, ProvidersDefinitions.updateInput.Value, ProvidersDefinitions.updateOutput.Value, _errorDefinition, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards with null progress and null config.
        /// </summary>
        public Task UpdateAsync(string supervisor, string provider, ProvidersTypes.UpdateSpec spec){
            return this.UpdateAsync(supervisor, provider, spec, null, null);
        }

        /// <summary>
        /// Same arguments and error list as Update, built synchronously before the Task is created.
        /// </summary>
        public Task UpdateAsync(string supervisor, string provider, ProvidersTypes.UpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ProvidersDefinitions.updateInput.Value, this.converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            _argsBuilder.AddStructField("provider", provider);
            _argsBuilder.AddStructField("spec", spec);
            List<evteto.vapi.bindings.type.IType> _errorDefinition = new List<evteto.vapi.bindings.type.IType>();
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz186 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz186));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz187 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz187));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz188 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz188));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz189 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz189));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz190 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz190));
            // InvokeMethodAsync<Object> yields a Task<Object>, which can be returned as a plain
            // Task because Task<T> derives from Task. The caller can await completion but gets no
            // value.
            return this.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId,"update"), _argsBuilder, ProvidersDefinitions.updateInput.Value, ProvidersDefinitions.updateOutput.Value, _errorDefinition, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards with null progress and null config.
        /// </summary>
        public void Set(string supervisor, string provider, ProvidersTypes.SetSpec spec){
            this.Set(supervisor, provider, spec, null, null);
        }

        /// <summary>
        /// Shape is identical to Update, with the same three keys and the same five error types in
        /// the same order. Only the spec type (SetSpec), the set_Input and set_Output types and the
        /// operation name "set" differ.
        /// </summary>
        public void Set(string supervisor, string provider, ProvidersTypes.SetSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ProvidersDefinitions.set_Input.Value, this.converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            _argsBuilder.AddStructField("provider", provider);
            _argsBuilder.AddStructField("spec", spec);
            List<evteto.vapi.bindings.type.IType> _errorDefinition = new List<evteto.vapi.bindings.type.IType>();
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz191 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz191));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz192 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz192));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz193 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz193));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz194 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz194));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz195 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz195));
            // Result is discarded; it is typed as Object, like Update and Delete.
            this.InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId,"set"), _argsBuilder, ProvidersDefinitions.set_Input.Value, ProvidersDefinitions.set_Output.Value, _errorDefinition, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards with null progress and null config.
        /// </summary>
        public Task SetAsync(string supervisor, string provider, ProvidersTypes.SetSpec spec){
            return this.SetAsync(supervisor, provider, spec, null, null);
        }

        /// <summary>
        /// Mirrors Set; the arguments and the five-entry error list are built before the Task is
        /// returned.
        /// </summary>
        public Task SetAsync(string supervisor, string provider, ProvidersTypes.SetSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ProvidersDefinitions.set_Input.Value, this.converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            _argsBuilder.AddStructField("provider", provider);
            _argsBuilder.AddStructField("spec", spec);
            List<evteto.vapi.bindings.type.IType> _errorDefinition = new List<evteto.vapi.bindings.type.IType>();
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz196 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz196));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz197 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz197));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz198 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz198));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz199 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz199));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz200 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz200));
            // Returns the Task<Object> as a plain Task, so the caller sees only completion or
            // failure.
            return this.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId,"set"), _argsBuilder, ProvidersDefinitions.set_Input.Value, ProvidersDefinitions.set_Output.Value, _errorDefinition, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards with null progress and null config.
        /// </summary>
        public void Delete(string supervisor, string provider){
            this.Delete(supervisor, provider, null, null);
        }

        /// <summary>
        /// Removes a provider of a supervisor. It sends only "supervisor" and "provider". The error
        /// set is error, notFound, unauthenticated, unauthorized: four entries, with no
        /// invalidArgument.
        /// </summary>
        public void Delete(string supervisor, string provider, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ProvidersDefinitions.deleteInput.Value, this.converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            _argsBuilder.AddStructField("provider", provider);
            List<evteto.vapi.bindings.type.IType> _errorDefinition = new List<evteto.vapi.bindings.type.IType>();
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz201 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz201));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz202 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz202));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz203 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz203));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz204 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz204));
            // The result is typed as Object and ignored; deleteOutput is passed only as the
            // declared output type.
            this.InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId,"delete"), _argsBuilder, ProvidersDefinitions.deleteInput.Value, ProvidersDefinitions.deleteOutput.Value, _errorDefinition, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards with null progress and null config to the full DeleteAsync.
        /// </summary>
        public Task DeleteAsync(string supervisor, string provider){
            return this.DeleteAsync(supervisor, provider, null, null);
        }

        /// <summary>
        /// Same two arguments and the same four error types as Delete, in the same order.
        /// </summary>
        public Task DeleteAsync(string supervisor, string provider, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ProvidersDefinitions.deleteInput.Value, this.converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            _argsBuilder.AddStructField("provider", provider);
            List<evteto.vapi.bindings.type.IType> _errorDefinition = new List<evteto.vapi.bindings.type.IType>();
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz205 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz205));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz206 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz206));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz207 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz207));
            Lazy<evteto.vapi.bindings.type.IType> _xrefLz208 = new Lazy<evteto.vapi.bindings.type.IType>(()=>{
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                });
            _errorDefinition.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(_xrefLz208));
            // Returns the Task from InvokeMethodAsync as a plain Task without awaiting it, so any
            // failure of the delete appears only when the caller awaits.
            return this.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId,"delete"), _argsBuilder, ProvidersDefinitions.deleteInput.Value, ProvidersDefinitions.deleteOutput.Value, _errorDefinition, _invocationConfig, _progress);
        }
    }
}
