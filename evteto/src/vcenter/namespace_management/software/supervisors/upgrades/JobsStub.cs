/*
 * Client proxy for the create operation on supervisor upgrade jobs, offered in blocking and
 * Task-based forms. Create packs the supervisor id and CreateSpec into a structure shaped by
 * JobsDefinitions.createInput. It passes that structure to the inherited invoke method along with
 * the method name, the output id type and six declared error types, and the invoke method returns
 * the result as a string. The two-argument overloads forward with no progress callback and no
 * invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;


namespace evteto.vcenter.namespace_management.software.supervisors.upgrades {
    public class JobsStub : global::evteto.vapi.bindings.Stub, Jobs, global::evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface id for every instance. The base Stub keeps the provider, converter
        /// and config, and exposes the interfaceId and converter that Create uses.
        /// </summary>
        public JobsStub(global::evteto.vapi.core.IApiProvider iApiProvider, global::evteto.vapi.bindings.TypeConverter typeConverter, global::evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new global::evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.software.supervisors.upgrades.jobs"), config) {
        }

        /// <summary>
        /// Forwards null as the type converter and leaves what that means to the base constructor.
        /// </summary>
        public JobsStub(global::evteto.vapi.core.IApiProvider iApiProvider, global::evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Blocks until the call completes and returns the id the call produced, as a string.
        /// </summary>
        public string Create(string supervisor, JobsTypes.CreateSpec spec) {
            return Create(supervisor, spec, null, null);
        }

        public string Create(
            string supervisor,
            JobsTypes.CreateSpec spec,
            Action<global::evteto.vapi.std.Progress> _progress,
            global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The field names added to the builder must match those declared in createInput, which
            // are supervisor and spec.
            global::evteto.vapi.bindings.StructValueBuilder inputValue = new global::evteto.vapi.bindings.StructValueBuilder(
            JobsDefinitions.createInput.Value, converter);
            inputValue.AddStructField("supervisor", supervisor);
            inputValue.AddStructField("spec", spec);

            // Returns the output converted to string, which matches the IdType in createOutput.
            // The declared errors are error, invalid argument, unsupported, not found,
            // unauthenticated and unauthorized. Each is wrapped in a lazy reference, so its
            // descriptor is built only when first resolved.
            return base.InvokeMethod<string>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValue, JobsDefinitions.createInput.Value, JobsDefinitions.createOutput.Value, new List<global::evteto.vapi.bindings.type.IType>() { new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(
                () => {
                    return global::evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
            )), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(
                () => {
                    return global::evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                }
            )), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(
                () => {
                    return global::evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                }
            )), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(
                () => {
                    return global::evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }
            )), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(
                () => {
                    return global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
            )), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(
                () => {
                    return global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }
            )) }, _invocationConfig, _progress);

        }

        /// <summary>
        /// Forwards with a null progress callback and a null invocation config, and awaits the
        /// returned id.
        /// </summary>
        async public Task<string> CreateAsync(string supervisor, JobsTypes.CreateSpec spec) {
            return await CreateAsync(supervisor, spec, null, null);
        }

        /// <summary>
        /// Mirrors the blocking Create step for step, with the same field names and error list, but
        /// awaits InvokeMethodAsync instead. The input structure is built before the first await.
        /// </summary>
        async public Task<string> CreateAsync(
            string supervisor,
            JobsTypes.CreateSpec spec,
            Action<global::evteto.vapi.std.Progress> _progress,
            global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            global::evteto.vapi.bindings.StructValueBuilder inputValue = new global::evteto.vapi.bindings.StructValueBuilder(
            JobsDefinitions.createInput.Value, converter);
            inputValue.AddStructField("supervisor", supervisor);
            inputValue.AddStructField("spec", spec);

            // This error list is a separate copy of the one in Create, so a change to the declared
            // errors has to be made in both places to keep the two forms in step.
            return await base.InvokeMethodAsync<string>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValue, JobsDefinitions.createInput.Value, JobsDefinitions.createOutput.Value, new List<global::evteto.vapi.bindings.type.IType>() { new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(
                () => {
                    return global::evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
            )), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(
                () => {
                    return global::evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                }
            )), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(
                () => {
                    return global::evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                }
            )), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(
                () => {
                    return global::evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }
            )), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(
                () => {
                    return global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
            )), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(
                () => {
                    return global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }
            )) }, _invocationConfig, _progress);

        }
    }
}
