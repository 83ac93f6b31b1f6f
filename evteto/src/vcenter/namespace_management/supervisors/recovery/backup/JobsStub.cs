/*
 * Client stub that sends the backup job create operation through the API provider given at
 * construction. Each Create overload packs the supervisor identifier and a CreateSpec into a
 * StructValue shaped by JobsDefinitions.createInput. It then passes that value to the base Stub's
 * invoke methods, together with the input type, the task-identifier output type and a list of
 * standard error types, and returns the task identifier as a string. The short overloads delegate
 * to the full ones, and the synchronous and asynchronous paths repeat the same steps.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
namespace evteto.vcenter.namespace_management.supervisors.recovery.backup {

    /// <summary>
    /// The interface identifier given to the base Stub is later combined with the method name
    /// "create" to build each call's MethodIdentifier, so the two names together select the remote
    /// operation.
    /// </summary>
    public class JobsStub : Stub, Jobs {
        /**
         * Initializes this service stub with the specified parameters
         *
         * @param {IApiProvider} iApiProvider API provider which takes care of invoking method calls.
         * @param typeConverter Type convertor to be used for method calls.
         * @param config The configuration that contains any additional parameters to be used when creating the stub.
         */
        public JobsStub(IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.recovery.backup.jobs"), config) {
        }

        /**
         * Initializes this service stub with the specified parameters
         *
         * @param iApiProvider API provider which takes care of invoking method calls.
         * @param config The configuration that contains any additional parameters to be used when creating the stub.
         */
        public JobsStub(IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <see cref="Jobs#create(string, JobsTypes.CreateSpec)"/>
        public string Create(string supervisor, JobsTypes.CreateSpec spec)
        {
             // Delegates to the full overload with no progress callback and no per-call invocation
             // config.
             return Create(supervisor, spec, null,null);
        }
        /// <see cref="Jobs#create(string, JobsTypes.CreateSpec)"/>
        public string Create(string supervisor, JobsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to createInput and uses this.converter from the base Stub, which
            // is the typeConverter passed to the first constructor.
            var _argsBuilder = new StructValueBuilder(JobsDefinitions.createInput.Value, this.converter);
            // The field names added here must match the keys declared in createInput, "supervisor"
            // and "spec", or the value will not fit that type.
            _argsBuilder.AddStructField("supervisor", supervisor);
            _argsBuilder.AddStructField("spec", spec);
            // The error list names the standard error structures the call may report, from a
            // generic error through alreadyExists, notAllowedInCurrentState, notFound,
            // unauthenticated and unauthorized to unsupported. Each is wrapped in a lazy
            // reference, so its definition is only built when it is used. The string returned is
            // the task identifier described by createOutput.
            return InvokeMethod<string>(
                 new MethodIdentifier(this.interfaceId, "create"),
                 _argsBuilder,
                 JobsDefinitions.createInput.Value,
                 JobsDefinitions.createOutput.Value,
                 new List<IType> { 
                 
                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  
                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),  
                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),  
                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  
                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  
                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),  
                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)) },
                 _invocationConfig,
                 _progress);  
        }
        /// <see cref="Jobs#create(string, JobsTypes.CreateSpec)"/>
        public async global::System.Threading.Tasks.Task<string> CreateAsync(string supervisor, JobsTypes.CreateSpec spec) {
             // Awaits the full asynchronous overload with no progress callback and no per-call
             // invocation config.
             return await CreateAsync(supervisor, spec, null,null);
        }
        /// <see cref="Jobs#create(string, JobsTypes.CreateSpec)"/>
        public async global::System.Threading.Tasks.Task<string> CreateAsync(string supervisor, JobsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the arguments exactly as the synchronous overload does, so a change to the
            // field names must be made in both places.
            var _argsBuilder = new StructValueBuilder(JobsDefinitions.createInput.Value, this.converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            _argsBuilder.AddStructField("spec", spec);
            // Same operation, input, output and error types as the synchronous call; only the
            // awaited invoke method differs.
            return await InvokeMethodAsync<string>(
                 new MethodIdentifier(this.interfaceId, "create"),
                 _argsBuilder,
                 JobsDefinitions.createInput.Value,
                 JobsDefinitions.createOutput.Value,
                 new List<IType> { 
                 
                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  
                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),  
                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),  
                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  
                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  
                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),  
                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)) },
                 _invocationConfig,
                 _progress);  
        }
    }
}
