/*
 * Client-side proxy for the restore jobs service, offering one create operation in sync and async
 * forms. A call packs the supervisor and archive identifiers into JobsDefinitions.createInput. It
 * then passes the create method id, the input and output types and eight declared error types to
 * the base stub, whose result is returned as a string. The short overloads only forward with a
 * null progress callback and a null invocation config, so all the work happens in the
 * four-argument versions, which must stay in step with each other.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management.supervisors.recovery.restore {
    public class JobsStub : evteto.vapi.bindings.Stub, Jobs, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Binds the stub to the restore jobs interface id, and each method id below is formed from
        /// it.
        /// </summary>
        public JobsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.recovery.restore.jobs"), config)
        {
        }

        /// <summary>
        /// Convenience constructor that forwards a null type converter.
        /// </summary>
        public JobsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        public string Create(string supervisor, string archive)
        {
            // Forwards with no progress callback and no invocation config.
            return this.Create(supervisor, archive, null, null);
        }

        public string Create(string supervisor, string archive, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Both identifiers are plain strings here. The builder is tied to createInput, the
            // same type handed to InvokeMethod as the input type.
            var _builder = new evteto.vapi.bindings.StructValueBuilder(JobsDefinitions.createInput.Value, converter);
            // The names supervisor and archive become the keys of the built struct, so keep them
            // in step with the fields declared in createInput.
            _builder.AddStructField("supervisor", supervisor);
            _builder.AddStructField("archive", archive);

            // The string type argument and createOutput describe the same result, so a change to
            // one needs the other.
            return this.InvokeMethod<string>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _builder.GetStructValue(),
                JobsDefinitions.createInput.Value, JobsDefinitions.createOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => 
{
    // Create declares eight error types, far more than list: the generic error, invalid argument,
    // already exists, not allowed in current state, not found, unauthenticated, unauthorized and
    // unsupported. Each is a lazy reference, so the standard error structs are built only when
    // read.
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => 
{
    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => 
{
    return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => 
{
    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => 
{
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => 
{
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => 
{
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => 
{
    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
})),
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async twin of Create, with progress and config left null.
        /// </summary>
        public global::System.Threading.Tasks.Task<string> CreateAsync(string supervisor, string archive)
        {
            return this.CreateAsync(supervisor, archive, null, null);
        }

        public global::System.Threading.Tasks.Task<string> CreateAsync(string supervisor, string archive, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the same input as the sync Create. Edits to the fields or to the error list
            // below must be made on both paths.
            var _builder = new evteto.vapi.bindings.StructValueBuilder(JobsDefinitions.createInput.Value, converter);
            _builder.AddStructField("supervisor", supervisor);
            _builder.AddStructField("archive", archive);

            // InvokeMethodAsync takes the same arguments as InvokeMethod and yields a task of the
            // string result.
            return this.InvokeMethodAsync<string>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _builder.GetStructValue(),
                JobsDefinitions.createInput.Value, JobsDefinitions.createOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => 
{
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => 
{
    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => 
{
    return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => 
{
    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => 
{
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => 
{
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => 
{
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => 
{
    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
})),
                }, _invocationConfig, _progress);
        }
    }
}
