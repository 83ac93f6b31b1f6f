/*
 * Turns each member operation into a remote call made through the base Stub class. Each method
 * packs its arguments into a struct value whose field names must match the operation's input
 * definition, names the operation by a MethodIdentifier under the interface identifier handed to
 * the base constructor, and passes the input and output definitions plus the error types the call
 * may report to InvokeMethod or InvokeMethodAsync. Create, Get, List, Delete, Find and Replicate
 * each come in four forms: sync and async, each with a short overload that forwards null for the
 * progress callback and the invocation config. The stub holds no state of its own beyond what the
 * base constructor receives, and the converter used by every builder comes from there. For each
 * operation, the sync and async full forms build the same input and declare the same errors, so a
 * change to one must be copied to the other.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std.errors;

namespace evteto.contentinternal.replication.group_ {

    /// <summary>
    /// The <code>MemberStub</code> class provides client-side stub implementation
    /// for the <code>Member</code> interface.
    /// </summary>
    public class MemberStub : Stub, Member, IService {

        /// <summary>
        /// Instantiates a <code>MemberStub</code> class with the injected stub
        /// configuration and initializes its <code>interfaceDefinition</code> and
        /// <code>interfaceId</code> fields.
        /// </summary>
        /// <param name="iApiProvider">API provider instance for the stub.</param>
        /// <param name="typeConverter">used for converting data values to and from the JSON representation.</param>
        /// <param name="config">Configuration instance required by the invocation layer.</param>
        public MemberStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.contentinternal.replication.group.member"), 
                config) {
        }

        /// <summary>
        /// Instantiates a <code>MemberStub</code> class with the injected stub
        /// configuration and no type converter.
        /// </summary>
        /// <param name="iApiProvider">API provider instance for the stub.</param>
        /// <param name="config">Configuration instance required by the invocation layer.</param>
        public MemberStub(IApiProvider iApiProvider, IStubConfiguration config) : 
                this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Short form: passes null for both the progress callback and the invocation config,
        /// leaving their handling to the base invocation path.
        /// </summary>
        public string Create(string clientToken, MemberTypes.CreateSpec createSpec) {
            return this.Create(clientToken, createSpec, null, null);
        }

        /// <summary>
        /// Builds the "create" request from a client token and a create spec, and returns the
        /// string result that createOutput describes.
        /// </summary>
        public string Create(string clientToken, MemberTypes.CreateSpec createSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {            
            // The builder is bound to createInput, so the field names added below must be ones
            // that definition declares. The converter is the one given to the base, which is null
            // when the two-argument constructor was used.
            StructValueBuilder _inputValue = new StructValueBuilder(MemberDefinitions.createInput.Value, converter);
            _inputValue.AddStructField("client_token", clientToken);
            _inputValue.AddStructField("create_spec", createSpec);
            // The four error definitions are wrapped in Lazy, so each one is read only when its
            // reference is resolved, not each time this list is built on a call.
            return InvokeMethod<String>(new MethodIdentifier(interfaceId, "create"), _inputValue,
                MemberDefinitions.createInput.Value, MemberDefinitions.createOutput.Value, 
                new List<IType>{ 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)), 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value))
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form: forwards null progress and config to the full CreateAsync overload.
        /// </summary>
        public Task<string> CreateAsync(string clientToken, MemberTypes.CreateSpec createSpec) {
            return this.CreateAsync(clientToken, createSpec, null, null);
        }

        /// <summary>
        /// Builds the same input as Create step for step, but returns the task from
        /// InvokeMethodAsync as is; nothing in this method awaits it.
        /// </summary>
        public Task<string> CreateAsync(string clientToken, MemberTypes.CreateSpec createSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {            
            StructValueBuilder _inputValue = new StructValueBuilder(MemberDefinitions.createInput.Value, converter);
            _inputValue.AddStructField("client_token", clientToken);
            _inputValue.AddStructField("create_spec", createSpec);
            // The error list is kept identical to the one in Create, so sync and async callers are
            // told of the same error kinds.
            return InvokeMethodAsync<String>(new MethodIdentifier(interfaceId, "create"), _inputValue, 
                MemberDefinitions.createInput.Value, MemberDefinitions.createOutput.Value, 
                new List<IType>{ 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)), 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value))
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form: forwards to the full Get overload with no progress callback and no
        /// invocation config.
        /// </summary>
        public MemberTypes.Info Get(string memberId) {
            return this.Get(memberId, null, null);
        }

        /// <summary>
        /// Fetches one member by its id. Only notFound is declared as a possible error, where
        /// Create declares four.
        /// </summary>
        public MemberTypes.Info Get(string memberId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {            
            StructValueBuilder _inputValue = new StructValueBuilder(MemberDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("member_id", memberId);
            // The generic argument MemberTypes.Info must agree with get_Output, the output
            // definition passed next to it.
            return InvokeMethod<MemberTypes.Info>(new MethodIdentifier(interfaceId, "get"), _inputValue,
                MemberDefinitions.get_Input.Value, MemberDefinitions.get_Output.Value, 
                new List<IType>{ 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of Get with null progress and config.
        /// </summary>
        public Task<MemberTypes.Info> GetAsync(string memberId) {
            return this.GetAsync(memberId, null, null);
        }

        /// <summary>
        /// Async counterpart of Get, with the same single input field and the same notFound-only
        /// error list.
        /// </summary>
        public Task<MemberTypes.Info> GetAsync(string memberId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {            
            StructValueBuilder _inputValue = new StructValueBuilder(MemberDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("member_id", memberId);
            // Returns the pending task directly, typed as MemberTypes.Info to match get_Output.
            return InvokeMethodAsync<MemberTypes.Info>(new MethodIdentifier(interfaceId, "get"), _inputValue, 
                MemberDefinitions.get_Input.Value, MemberDefinitions.get_Output.Value, 
                new List<IType>{ 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form: forwards to the full List overload with null progress and config.
        /// </summary>
        public List<string> List(string replicationGroupId) {
            return this.List(replicationGroupId, null, null);
        }

        /// <summary>
        /// Takes a replication group id rather than a member id and returns a list of strings, as
        /// described by listOutput.
        /// </summary>
        public List<string> List(string replicationGroupId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {            
            StructValueBuilder _inputValue = new StructValueBuilder(MemberDefinitions.listInput.Value, converter);
            _inputValue.AddStructField("replication_group_id", replicationGroupId);
            // Only notFound is declared, matching the single identifier this call accepts.
            return InvokeMethod<List<string>>(new MethodIdentifier(interfaceId, "list"), _inputValue,
                MemberDefinitions.listInput.Value, MemberDefinitions.listOutput.Value, 
                new List<IType>{ 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of List with null progress and config.
        /// </summary>
        public Task<List<string>> ListAsync(string replicationGroupId) {
            return this.ListAsync(replicationGroupId, null, null);
        }

        /// <summary>
        /// Async counterpart of List. The field name "replication_group_id" must stay the same as
        /// in the sync form.
        /// </summary>
        public Task<List<string>> ListAsync(string replicationGroupId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {            
            StructValueBuilder _inputValue = new StructValueBuilder(MemberDefinitions.listInput.Value, converter);
            _inputValue.AddStructField("replication_group_id", replicationGroupId);
            return InvokeMethodAsync<List<string>>(new MethodIdentifier(interfaceId, "list"), _inputValue, 
                MemberDefinitions.listInput.Value, MemberDefinitions.listOutput.Value, 
                new List<IType>{ 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form: forwards to the full Delete overload with no progress callback and no
        /// invocation config.
        /// </summary>
        public void Delete(string memberId) {
            this.Delete(memberId, null, null);
        }

        /// <summary>
        /// Removes a member by id. The call is made only for its effect, so the result is requested
        /// as object and then dropped.
        /// </summary>
        public void Delete(string memberId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {            
            StructValueBuilder _inputValue = new StructValueBuilder(MemberDefinitions.deleteInput.Value, converter);
            _inputValue.AddStructField("member_id", memberId);
            // The return value of InvokeMethod is ignored. notAllowedInCurrentState appears only
            // in the error lists of Delete and DeleteAsync.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), _inputValue,
                MemberDefinitions.deleteInput.Value, MemberDefinitions.deleteOutput.Value, 
                new List<IType>{ 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of Delete with null progress and config.
        /// </summary>
        public Task DeleteAsync(string memberId) {
            return this.DeleteAsync(memberId, null, null);
        }

        /// <summary>
        /// Returns the untyped Task by passing on the Task&lt;object&gt; from InvokeMethodAsync, so
        /// its object result is never exposed to callers.
        /// </summary>
        public Task DeleteAsync(string memberId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {            
            StructValueBuilder _inputValue = new StructValueBuilder(MemberDefinitions.deleteInput.Value, converter);
            _inputValue.AddStructField("member_id", memberId);
            // The error list matches the sync Delete: notAllowedInCurrentState, then notFound.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), _inputValue, 
                MemberDefinitions.deleteInput.Value, MemberDefinitions.deleteOutput.Value, 
                new List<IType>{ 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form: forwards to the full Find overload with null progress and config.
        /// </summary>
        public List<MemberTypes.Info> Find(MemberTypes.FindSpec findSpec) {
            return this.Find(findSpec, null, null);
        }

        /// <summary>
        /// The only operation here that takes a spec but no identifier. It returns full
        /// MemberTypes.Info records, whereas List returns strings.
        /// </summary>
        public List<MemberTypes.Info> Find(MemberTypes.FindSpec findSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {            
            StructValueBuilder _inputValue = new StructValueBuilder(MemberDefinitions.findInput.Value, converter);
            _inputValue.AddStructField("find_spec", findSpec);
            // Declares invalidArgument and unsupported but not notFound, so an empty result set
            // comes back as a list rather than as that error.
            return InvokeMethod<List<MemberTypes.Info>>(new MethodIdentifier(interfaceId, "find"), _inputValue,
                MemberDefinitions.findInput.Value, MemberDefinitions.findOutput.Value, 
                new List<IType>{ 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of Find with null progress and config.
        /// </summary>
        public Task<List<MemberTypes.Info>> FindAsync(MemberTypes.FindSpec findSpec) {
            return this.FindAsync(findSpec, null, null);
        }

        /// <summary>
        /// Async counterpart of Find. It builds the same single "find_spec" field from findInput.
        /// </summary>
        public Task<List<MemberTypes.Info>> FindAsync(MemberTypes.FindSpec findSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {            
            StructValueBuilder _inputValue = new StructValueBuilder(MemberDefinitions.findInput.Value, converter);
            _inputValue.AddStructField("find_spec", findSpec);
            // The result type List<MemberTypes.Info> must agree with findOutput, as in the sync
            // form.
            return InvokeMethodAsync<List<MemberTypes.Info>>(new MethodIdentifier(interfaceId, "find"), _inputValue, 
                MemberDefinitions.findInput.Value, MemberDefinitions.findOutput.Value, 
                new List<IType>{ 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form: forwards to the full Replicate overload with no progress callback and no
        /// invocation config.
        /// </summary>
        public void Replicate(string memberId) {
            this.Replicate(memberId, null, null);
        }

        /// <summary>
        /// Asks for replication of one member. Like Delete, it requests the result as object and
        /// drops it.
        /// </summary>
        public void Replicate(string memberId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {            
            StructValueBuilder _inputValue = new StructValueBuilder(MemberDefinitions.replicateInput.Value, converter);
            _inputValue.AddStructField("member_id", memberId);
            // Declares three errors: notFound, invalidArgument and resourceInaccessible. This is
            // Create's list without invalidElementType.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "replicate"), _inputValue,
                MemberDefinitions.replicateInput.Value, MemberDefinitions.replicateOutput.Value, 
                new List<IType>{ 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value))
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of Replicate with null progress and config.
        /// </summary>
        public Task ReplicateAsync(string memberId) {
            return this.ReplicateAsync(memberId, null, null);
        }

        /// <summary>
        /// Async counterpart of Replicate. It returns the Task&lt;object&gt; as a plain Task, so
        /// callers can only await completion.
        /// </summary>
        public Task ReplicateAsync(string memberId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {            
            StructValueBuilder _inputValue = new StructValueBuilder(MemberDefinitions.replicateInput.Value, converter);
            _inputValue.AddStructField("member_id", memberId);
            // Keep this error list the same as in the sync Replicate so that both paths declare
            // the same three error kinds.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "replicate"), _inputValue, 
                MemberDefinitions.replicateInput.Value, MemberDefinitions.replicateOutput.Value, 
                new List<IType>{ 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value))
                    }, _invocationConfig, _progress);
        }
    }
}
