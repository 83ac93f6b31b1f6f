/*
 * A client stub that turns calls about the members of a registry project into remote invocations
 * of one fixed interface identifier, with five operations: create, delete, update, get and list.
 * Each operation has a synchronous and an asynchronous pair, and each short overload forwards to
 * its full overload with a null progress callback and a null invocation config. Every full
 * overload follows the same path: it builds a struct from that operation's input definition, adds
 * the arguments as named fields, then passes the method identifier, the input and output
 * definitions, a list of error types and the caller's config and progress to the inherited
 * InvokeMethod or InvokeMethodAsync. The only state it uses is the converter and interfaceId
 * inherited from Stub.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using Progress = evteto.vapi.std.Progress;

using evteto.vapi.std.errors;

namespace evteto.vcenter.content.registries.harbor.project
{
    /// <summary>
    /// Declares no fields of its own, so every method reads only the converter and interfaceId that
    /// the Stub base constructor sets up.
    /// </summary>
    public class MembersStub : Stub, Members
    {        

        /// <summary>
        /// Binds the stub to one interface identifier string. Every MethodIdentifier built below
        /// pairs interfaceId with an operation name, so changing this string retargets all five
        /// operations at once.
        /// </summary>
        public MembersStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.content.registries.harbor.project.members"), config)
        {           
        }
        
        /// <summary>
        /// Chains to the constructor above with null for the type converter. What the base Stub
        /// does with that null is decided there, not in this class.
        /// </summary>
        public MembersStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        {            
        }

        /// <summary>
        /// Passing null for both progress and invocation config leaves their handling to
        /// InvokeMethod in the base class.
        /// </summary>
        public string Create(string registry, string project, MembersTypes.CreateSpec spec)
        {
            return Create(registry, project, spec, null, null);
        }

        /// <summary>
        /// The registry, project and spec arguments are sent as operation "create", and the reply,
        /// shaped by createOutput, is converted to a string.
        /// </summary>
        public string Create(string registry, string project, MembersTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is created from createInput and the inherited converter, and the same
            // createInput value is passed again to InvokeMethod below. The string keys added next
            // are the field names under which the arguments are sent.
            var builder = new StructValueBuilder(MembersDefinitions.createInput.Value, converter);
            builder.AddStructField("registry", registry);
            builder.AddStructField("project", project);
            builder.AddStructField("spec", spec);
            // Lists the seven error types that create declares: invalidArgument,
            // notAllowedInCurrentState, notFound, alreadyExists, error, unauthenticated and
            // unauthorized. Each one is wrapped in a Lazy, so the StructDefinitions value is read
            // only when that reference is first resolved, not while this list is built.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create"), builder, MembersDefinitions.createInput.Value, MembersDefinitions.createOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous form of the short Create, with the same null progress and config.
        /// </summary>
        public Task<string> CreateAsync(string registry, string project, MembersTypes.CreateSpec spec)
        {
            return CreateAsync(registry, project, spec, null, null);
        }

        /// <summary>
        /// Builds exactly the same request as the synchronous Create. Only the final call differs.
        /// </summary>
        public Task<string> CreateAsync(string registry, string project, MembersTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            var builder = new StructValueBuilder(MembersDefinitions.createInput.Value, converter);
            builder.AddStructField("registry", registry);
            builder.AddStructField("project", project);
            builder.AddStructField("spec", spec);
            // The task from InvokeMethodAsync is returned as is, without await. Its result is the
            // string converted from createOutput, and it carries the same seven error types as the
            // synchronous version.
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create"), builder, MembersDefinitions.createInput.Value, MembersDefinitions.createOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards with null progress and config. There is no result to return.
        /// </summary>
        public 

 void Delete(string registry, string project, string member)
        {
            Delete(registry, project, member, null, null);
        }

        /// <summary>
        /// Sends registry, project and member as operation "delete". It returns nothing to the
        /// caller.
        /// </summary>
        public 

 void Delete(string registry, string project, string member, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The struct is built from deleteInput. Unlike create, it carries a member string and
            // no spec.
            var builder = new StructValueBuilder(MembersDefinitions.deleteInput.Value, converter);
            builder.AddStructField("registry", registry);
            builder.AddStructField("project", project);
            builder.AddStructField("member", member);
            // Object is used as the result type, and the converted value is discarded. The error
            // list is shorter than create's: five types, without invalidArgument or alreadyExists.
            InvokeMethod<Object>(new MethodIdentifier(interfaceId, "delete"), builder, MembersDefinitions.deleteInput.Value, MembersDefinitions.deleteOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of Delete. It returns the full overload's task directly.
        /// </summary>
        public 

Task DeleteAsync(string registry, string project, string member)
        {
            return DeleteAsync(registry, project, member, null, null);
        }

        /// <summary>
        /// Builds the same three-field request as the synchronous Delete.
        /// </summary>
        public 

Task DeleteAsync(string registry, string project, string member, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            var builder = new StructValueBuilder(MembersDefinitions.deleteInput.Value, converter);
            builder.AddStructField("registry", registry);
            builder.AddStructField("project", project);
            builder.AddStructField("member", member);
            // The returned task is the Task<Object> from InvokeMethodAsync, exposed only as Task,
            // so its converted value is never seen by callers.
            return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "delete"), builder, MembersDefinitions.deleteInput.Value, MembersDefinitions.deleteOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards with null progress and config, like the other short overloads.
        /// </summary>
        public void Update(string registry, string project, string member, MembersTypes.UpdateSpec spec)
        {
            Update(registry, project, member, spec, null, null);
        }

        /// <summary>
        /// Update is the only operation that sends four fields: registry, project and member
        /// identify the target, and spec carries the changes.
        /// </summary>
        public void Update(string registry, string project, string member, MembersTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The struct is built from updateInput, and the same value is passed to InvokeMethod
            // below.
            var builder = new StructValueBuilder(MembersDefinitions.updateInput.Value, converter);
            builder.AddStructField("registry", registry);
            builder.AddStructField("project", project);
            builder.AddStructField("member", member);
            builder.AddStructField("spec", spec);
            // Declares six error types: create's seven minus alreadyExists. The result is typed
            // Object and dropped, as in Delete.
            InvokeMethod<Object>(new MethodIdentifier(interfaceId, "update"), builder, MembersDefinitions.updateInput.Value, MembersDefinitions.updateOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of Update.
        /// </summary>
        public Task UpdateAsync(string registry, string project, string member, MembersTypes.UpdateSpec spec)
        {
            return UpdateAsync(registry, project, member, spec, null, null);
        }

        /// <summary>
        /// Builds the same four-field request as the synchronous Update.
        /// </summary>
        public Task UpdateAsync(string registry, string project, string member, MembersTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            var builder = new StructValueBuilder(MembersDefinitions.updateInput.Value, converter);
            builder.AddStructField("registry", registry);
            builder.AddStructField("project", project);
            builder.AddStructField("member", member);
            builder.AddStructField("spec", spec);
            // Returns the InvokeMethodAsync task directly, exposed as a plain Task, with the same
            // six error types.
            return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "update"), builder, MembersDefinitions.updateInput.Value, MembersDefinitions.updateOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards with null progress and config and returns the full overload's result unchanged.
        /// </summary>
        public MembersTypes.Info Get(string registry, string project, string member)
        {
            return Get(registry, project, member, null, null);
        }

        /// <summary>
        /// Fetches one member: registry, project and member are sent as operation "get", and the
        /// reply is converted to MembersTypes.Info.
        /// </summary>
        public MembersTypes.Info Get(string registry, string project, string member, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The definitions are named get_Input and get_Output. The underscore form is used here
            // and in the call below.
            var builder = new StructValueBuilder(MembersDefinitions.get_Input.Value, converter);
            builder.AddStructField("registry", registry);
            builder.AddStructField("project", project);
            builder.AddStructField("member", member);
            // Declares four error types: notFound, error, unauthenticated and unauthorized. This
            // is the shortest list besides list's, with no invalidArgument or state error.
            return InvokeMethod<MembersTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, MembersDefinitions.get_Input.Value, MembersDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of Get.
        /// </summary>
        public Task<MembersTypes.Info> GetAsync(string registry, string project, string member)
        {
            return GetAsync(registry, project, member, null, null);
        }

        /// <summary>
        /// Builds the same request as the synchronous Get.
        /// </summary>
        public Task<MembersTypes.Info> GetAsync(string registry, string project, string member, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            var builder = new StructValueBuilder(MembersDefinitions.get_Input.Value, converter);
            builder.AddStructField("registry", registry);
            builder.AddStructField("project", project);
            builder.AddStructField("member", member);
            // Returns the InvokeMethodAsync task directly. Its result is the converted
            // MembersTypes.Info.
            return InvokeMethodAsync<MembersTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, MembersDefinitions.get_Input.Value, MembersDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards with null progress and config. Unlike the other operations it takes no member
        /// argument.
        /// </summary>
        public List<MembersTypes.Summary> List(string registry, string project)
        {
            return List(registry, project, null, null);
        }

        /// <summary>
        /// Sends only registry and project as operation "list", and converts the reply to a List of
        /// MembersTypes.Summary.
        /// </summary>
        public List<MembersTypes.Summary> List(string registry, string project, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The struct is built from listInput and has two fields, the fewest of any operation
            // here.
            var builder = new StructValueBuilder(MembersDefinitions.listInput.Value, converter);
            builder.AddStructField("registry", registry);
            builder.AddStructField("project", project);
            // Declares the same four error types as get, but error comes first and notFound
            // second.
            return InvokeMethod<List<MembersTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), builder, MembersDefinitions.listInput.Value, MembersDefinitions.listOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of List.
        /// </summary>
        public Task<List<MembersTypes.Summary>> ListAsync(string registry, string project)
        {
            return ListAsync(registry, project, null, null);
        }

        /// <summary>
        /// Builds the same two-field request as the synchronous List.
        /// </summary>
        public Task<List<MembersTypes.Summary>> ListAsync(string registry, string project, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            var builder = new StructValueBuilder(MembersDefinitions.listInput.Value, converter);
            builder.AddStructField("registry", registry);
            builder.AddStructField("project", project);
            // Returns the InvokeMethodAsync task directly, typed as Task of List of
            // MembersTypes.Summary, with the same four error types as the synchronous List.
            return InvokeMethodAsync<List<MembersTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), builder, MembersDefinitions.listInput.Value, MembersDefinitions.listOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }
    }
}
