/*
 * Calls the operations of a remote identity-provider interface: list, get, create, update and
 * delete. Each operation comes as a blocking method and a Task-returning method, and each has a
 * short overload that passes null for the progress callback and the invocation config. Every full
 * overload takes the same path: it builds a StructValueBuilder from the operation's input
 * definition in AuthBrokerIdpDefinitions and the inherited converter, adds the named arguments,
 * then passes it to the base InvokeMethod or InvokeMethodAsync. Along with the builder it passes a
 * MethodIdentifier made from interfaceId and the operation name, the input and output definitions,
 * and the error types the operation declares. The class declares no fields, so converter and
 * interfaceId come from the base class.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.identity
{
    /// <summary>
    /// Besides deriving from Stub, the class implements AuthBrokerIdp and IService, so it can be
    /// used through the interface while all transport is left to the inherited invoke methods.
    /// </summary>
    public class AuthBrokerIdpStub : evteto.vapi.bindings.Stub, AuthBrokerIdp, evteto.vapi.bindings.IService
    {

        /// <summary>
        /// The interface identifier string is fixed here, so every instance names the same remote
        /// interface whichever provider and config it gets.
        /// </summary>
        public AuthBrokerIdpStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.identity.auth_broker_idp"), config)
        {
        }

        /// <summary>
        /// Forwards null as the TypeConverter to the constructor above and keeps the provider and
        /// configuration unchanged.
        /// </summary>
        public AuthBrokerIdpStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Shorthand for List with no progress callback and no invocation config.
        /// </summary>
        public AuthBrokerIdpTypes.ListResult List()
        {
            return List(null, null);
        }
        
        public AuthBrokerIdpTypes.ListResult List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // No fields are added to this builder, because List takes no arguments, so the builder
            // holds only the input definition and the converter.
            evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(AuthBrokerIdpDefinitions.listInput.Value, converter);
            // The only declared error here is the general error type. Each call builds a fresh
            // list, and the Lazy delays reading StructDefinitions.error.Value until the type
            // reference is asked for its type.
            return InvokeMethod<AuthBrokerIdpTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), listInputValue, AuthBrokerIdpDefinitions.listInput.Value, AuthBrokerIdpDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Task-returning counterpart of List(), again passing null for both optional arguments.
        /// </summary>
        public Task<AuthBrokerIdpTypes.ListResult> ListAsync()
        {
            return ListAsync(null, null);
        }

        /// <summary>
        /// Not an async method, so an exception thrown while the builder is made reaches the caller
        /// directly and not through the returned Task.
        /// </summary>
        public Task<AuthBrokerIdpTypes.ListResult> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(AuthBrokerIdpDefinitions.listInput.Value, converter);
            // Returns the task from InvokeMethodAsync unchanged, and its result type matches the
            // blocking List overload.
            return InvokeMethodAsync<AuthBrokerIdpTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), listInputValue, AuthBrokerIdpDefinitions.listInput.Value, AuthBrokerIdpDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Shorthand for Get with no progress callback and no invocation config.
        /// </summary>
        public AuthBrokerIdpTypes.Info Get(string idp)
        {
            return Get(idp, null, null);
        }
        
        public AuthBrokerIdpTypes.Info Get(string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(AuthBrokerIdpDefinitions.get_Input.Value, converter);
            // The key "idp" is a plain string, so a rename on the definitions side is not caught
            // at compile time. The idp value is not checked here, so null passes straight into the
            // builder.
            getInputValue.AddStructField("idp", idp);
            // Declares notFound before the general error; apart from that the call matches List
            // except for the "get" name and the get_Input/get_Output definitions.
            return InvokeMethod<AuthBrokerIdpTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), getInputValue, AuthBrokerIdpDefinitions.get_Input.Value, AuthBrokerIdpDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Task-returning shorthand for Get, passing null for progress and config.
        /// </summary>
        public Task<AuthBrokerIdpTypes.Info> GetAsync(string idp)
        {
            return GetAsync(idp, null, null);
        }

        public Task<AuthBrokerIdpTypes.Info> GetAsync(string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(AuthBrokerIdpDefinitions.get_Input.Value, converter);
            // Same single-field input as the blocking Get, built again here because the async path
            // shares no helper with it.
            getInputValue.AddStructField("idp", idp);
            // Same error list as the blocking Get, notFound then error, so both forms declare the
            // same failures.
            return InvokeMethodAsync<AuthBrokerIdpTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), getInputValue, AuthBrokerIdpDefinitions.get_Input.Value, AuthBrokerIdpDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Shorthand for Create with no progress callback and no invocation config.
        /// </summary>
        public AuthBrokerIdpTypes.Info Create(AuthBrokerIdpTypes.CreateSpec spec)
        {
            return Create(spec, null, null);
        }
        
        public AuthBrokerIdpTypes.Info Create(AuthBrokerIdpTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder createInputValue = new evteto.vapi.bindings.StructValueBuilder(AuthBrokerIdpDefinitions.createInput.Value, converter);
            // The whole CreateSpec goes in as one field named "spec", and its conversion is left
            // to the builder and converter.
            createInputValue.AddStructField("spec", spec);
            // Create declares three errors in this order: invalidArgument, alreadyExists, then the
            // general error. It is the only operation here that lists alreadyExists.
            return InvokeMethod<AuthBrokerIdpTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), createInputValue, AuthBrokerIdpDefinitions.createInput.Value, AuthBrokerIdpDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Task-returning shorthand for Create, passing null for progress and config.
        /// </summary>
        public Task<AuthBrokerIdpTypes.Info> CreateAsync(AuthBrokerIdpTypes.CreateSpec spec)
        {
            return CreateAsync(spec, null, null);
        }

        public Task<AuthBrokerIdpTypes.Info> CreateAsync(AuthBrokerIdpTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder createInputValue = new evteto.vapi.bindings.StructValueBuilder(AuthBrokerIdpDefinitions.createInput.Value, converter);
            // Same single "spec" field as the blocking Create, so a change to one form's arguments
            // must be repeated here.
            createInputValue.AddStructField("spec", spec);
            // The error list matches the blocking Create entry for entry and in the same order.
            return InvokeMethodAsync<AuthBrokerIdpTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), createInputValue, AuthBrokerIdpDefinitions.createInput.Value, AuthBrokerIdpDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Shorthand for Update with no progress callback and no invocation config.
        /// </summary>
        public AuthBrokerIdpTypes.Info Update(string idp, AuthBrokerIdpTypes.UpdateSpec spec)
        {
            return Update(idp, spec, null, null);
        }
        
        public AuthBrokerIdpTypes.Info Update(string idp, AuthBrokerIdpTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder updateInputValue = new evteto.vapi.bindings.StructValueBuilder(AuthBrokerIdpDefinitions.updateInput.Value, converter);
            // Update needs two fields. For Update("a", spec) the builder ends with idp = "a" and
            // spec = the given UpdateSpec.
            updateInputValue.AddStructField("idp", idp);
            updateInputValue.AddStructField("spec", spec);
            // Declares invalidArgument, notFound, then the general error. Update can be refused
            // for a bad spec or a missing idp, but unlike Create it lists no alreadyExists.
            return InvokeMethod<AuthBrokerIdpTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), updateInputValue, AuthBrokerIdpDefinitions.updateInput.Value, AuthBrokerIdpDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Task-returning shorthand for Update, passing null for progress and config.
        /// </summary>
        public Task<AuthBrokerIdpTypes.Info> UpdateAsync(string idp, AuthBrokerIdpTypes.UpdateSpec spec)
        {
            return UpdateAsync(idp, spec, null, null);
        }

        public Task<AuthBrokerIdpTypes.Info> UpdateAsync(string idp, AuthBrokerIdpTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder updateInputValue = new evteto.vapi.bindings.StructValueBuilder(AuthBrokerIdpDefinitions.updateInput.Value, converter);
            // Adds the same two keys as the blocking Update, idp first and then spec.
            updateInputValue.AddStructField("idp", idp);
            updateInputValue.AddStructField("spec", spec);
            // Same three declared errors as the blocking Update, built into a new list on each
            // call.
            return InvokeMethodAsync<AuthBrokerIdpTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), updateInputValue, AuthBrokerIdpDefinitions.updateInput.Value, AuthBrokerIdpDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Shorthand for Delete with no progress callback and no invocation config.
        /// </summary>
        public void Delete(string idp)
        {
            Delete(idp, null, null);
        }
        
        public void Delete(string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder deleteInputValue = new evteto.vapi.bindings.StructValueBuilder(AuthBrokerIdpDefinitions.deleteInput.Value, converter);
            // Delete sends only the identifier; no spec is involved.
            deleteInputValue.AddStructField("idp", idp);
            // Invoked with object as the result type and the return value dropped, because Delete
            // has no result to give back. Declared errors are notFound then the general error.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), deleteInputValue, AuthBrokerIdpDefinitions.deleteInput.Value, AuthBrokerIdpDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Task-returning shorthand for Delete, passing null for progress and config.
        /// </summary>
        public Task DeleteAsync(string idp)
        {
            return DeleteAsync(idp, null, null);
        }

        public Task DeleteAsync(string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder deleteInputValue = new evteto.vapi.bindings.StructValueBuilder(AuthBrokerIdpDefinitions.deleteInput.Value, converter);
            deleteInputValue.AddStructField("idp", idp);
            // The Task<object> from InvokeMethodAsync is returned as a plain Task, so callers can
            // await completion and failure but see no value.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), deleteInputValue, AuthBrokerIdpDefinitions.deleteInput.Value, AuthBrokerIdpDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),}, _invocationConfig, _progress);
        }
    }
}
