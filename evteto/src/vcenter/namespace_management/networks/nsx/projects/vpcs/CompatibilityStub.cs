/*
 * Client stub that sends a compatibility check for one VPC within an NSX project to a remote API
 * provider. Every Check and CheckAsync call packs the project id, the VPC id and an optional
 * filter into a struct shaped by this namespace's CompatibilityDefinitions.checkInput. It then has
 * the inherited Stub invoke the "check" method of the interface named in the constructor, and
 * turns the reply into CompatibilityTypes.Summary through checkOutput. The short overloads only
 * supply the progress callback and invocation config. The blocking and async versions differ only
 * in InvokeMethod versus InvokeMethodAsync.
 */
namespace evteto.vcenter.namespace_management.networks.nsx.projects.vpcs {
    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using vapi_std = evteto.vapi.std.StructDefinitions;
    using vapi_std_errors = evteto.vapi.std.errors.StructDefinitions;

    /// <summary>
    /// Binding Stub for service Compatibility.
    /// </summary>
    public class CompatibilityStub : Stub, Compatibility {

        /// <summary>
        /// Initialize CompatibilityStub
        /// </summary>
        /// <param name="iApiProvider">API provider connection</param>
        /// <param name="typeConverter">Type converter</param>
        /// <param name="config">Stub configuration</param>
        public CompatibilityStub(global::evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider,
                typeConverter,
                new global::evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.networks.nsx.projects.vpcs.compatibility"),
                config) {
        }

        /// <summary>
        /// Convenience constructor that forwards a null type converter to the main constructor.
        /// </summary>
        public CompatibilityStub(global::evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }



        /// <summary>
        /// Blocking form with no progress callback and a null invocation config; delegates to the
        /// full overload.
        /// </summary>
        public CompatibilityTypes.Summary Check(
            string project,
            string vpc,
            CompatibilityTypes.FilterSpec filter) {
            return this.Check(
                project,
                vpc,
                filter,
                null,
                null);
        }

        /// <summary>
        /// The keys "project", "vpc" and "filter" given to AddStructField must match the field
        /// names of the input struct type passed to the builder. Renaming a key on one side alone
        /// leaves the struct out of step with its type. The builder converts the values with the
        /// converter inherited from Stub.
        /// </summary>
        public CompatibilityTypes.Summary Check(
            string project,
            string vpc,
            CompatibilityTypes.FilterSpec filter,
            Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder invocationParamBuilder = new StructValueBuilder(
                CompatibilityDefinitions.checkInput.Value,
                converter);
            invocationParamBuilder.AddStructField("project", project);
            invocationParamBuilder.AddStructField("vpc", vpc);
            invocationParamBuilder.AddStructField("filter", filter);

            // The method identifier combines the interface id from the constructor with "check".
            // The list names the five standard error types declared for this operation, and the
            // callback and config are passed through as given.
            return InvokeMethod<CompatibilityTypes.Summary>(
                new MethodIdentifier(interfaceId, "check"),
                invocationParamBuilder,
                CompatibilityDefinitions.checkInput.Value,
                CompatibilityDefinitions.checkOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi_std_errors.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi_std_errors.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi_std_errors.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi_std_errors.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi_std_errors.unauthorized.Value)),
                    },
                _invocationConfig, _progress
            );
        }


        /// <summary>
        /// Asynchronous form with no progress callback and a default invocation config; delegates
        /// to the full overload.
        /// </summary>
        public global::System.Threading.Tasks.Task<CompatibilityTypes.Summary> CheckAsync(
            string project,
            string vpc,
            CompatibilityTypes.FilterSpec filter) {
            return this.CheckAsync(
                project,
                vpc,
                filter,
                null,
                default);
        }

        /// <summary>
        /// Same request building as the blocking Check; the invocation returns a Task that
        /// completes with the summary instead of blocking.
        /// </summary>
        public global::System.Threading.Tasks.Task<CompatibilityTypes.Summary> CheckAsync(
            string project,
            string vpc,
            CompatibilityTypes.FilterSpec filter,
            Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder invocationParamBuilder = new StructValueBuilder(
                CompatibilityDefinitions.checkInput.Value,
                converter);
            invocationParamBuilder.AddStructField("project", project);
            invocationParamBuilder.AddStructField("vpc", vpc);
            invocationParamBuilder.AddStructField("filter", filter);

            // Keep the input, output and error types identical to those in Check so both forms
            // describe the same operation.
            return InvokeMethodAsync<CompatibilityTypes.Summary>(
                new MethodIdentifier(interfaceId, "check"),
                invocationParamBuilder,
                CompatibilityDefinitions.checkInput.Value,
                CompatibilityDefinitions.checkOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi_std_errors.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi_std_errors.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi_std_errors.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi_std_errors.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi_std_errors.unauthorized.Value)),
                    },
                _invocationConfig, _progress);
        }


    }
}
