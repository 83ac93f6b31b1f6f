using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management.supervisors.control_plane.storage {
/// <summary>
/// Client stub for the storage policies interface; each call packs its arguments into a struct
/// value and hands it to the base Stub, which sends it to the server named by the interface
/// identifier passed here.
/// </summary>
public class PoliciesStub : evteto.vapi.bindings.Stub, Policies, evteto.vapi.bindings.IService {
    public PoliciesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.control_plane.storage.policies"), config) {
    }
    /// <summary>
    /// Passing null for the type converter leaves the choice of converter to the base Stub; only
    /// the provider and configuration come from the caller.
    /// </summary>
    public PoliciesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }
    /// <summary>
    /// Updates the default storage policies of a Supervisor.
    /// </summary>
    /// <param name="supervisor">Identifier of the Supervisor.</param>
    /// <param name="spec">Specification of the new default storage policies.</param>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">if policy changes are not allowed in the current state. (for example, if
    /// the system is undergoing storage migration.)</exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">if no Supervisor exists with identifier ``supervisor``.</exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user is not authenticated. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user is not authorized for ``supervisor``.</exception>
    public void Update(string supervisor, PoliciesTypes.UpdateSpec spec) {
        // No progress callback and no per-call configuration are given, so this behaves exactly
        // like the full overload with both left null.
        Update(supervisor, spec, null, null);
    }

    /// <summary>
    /// Updates the default storage policies of a Supervisor.
    /// </summary>
    /// <param name="supervisor">Identifier of the Supervisor.</param>
    /// <param name="spec">Specification of the new default storage policies.</param>
    /// <param name="_progress">Callback invoked to report progress asynchronously.</param>
    /// <param name="_invocationConfig">Configuration to be used for this method invocation</param>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">if policy changes are not allowed in the current state. (for example, if
    /// the system is undergoing storage migration.)</exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">if no Supervisor exists with identifier ``supervisor``.</exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user is not authenticated. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user is not authorized for ``supervisor``.</exception>
    public void Update(string supervisor, PoliciesTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is created from the update input definition, so the field names added below
        // must match the names that definition declares.
        evteto.vapi.bindings.StructValueBuilder @__builder = new evteto.vapi.bindings.StructValueBuilder(PoliciesDefinitions.updateInput.Value, converter);
        // Field names are the wire names of the operation's parameters, not the C# parameter
        // names; a rename here breaks the request even though it still compiles.
        @__builder.AddStructField("supervisor", supervisor);
        @__builder.AddStructField("spec", spec);
        // The error list tells the runtime which server error structures may be turned into typed
        // exceptions; each is wrapped in Lazy so the error definitions are only resolved if
        // needed. The generic error entry is last and catches any reported error not matched by a
        // more specific type. The result type is object because update returns nothing.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), @__builder, PoliciesDefinitions.updateInput.Value, PoliciesDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Updates the default storage policies of a Supervisor.
    /// </summary>
    /// <param name="supervisor">Identifier of the Supervisor.</param>
    /// <param name="spec">Specification of the new default storage policies.</param>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">if policy changes are not allowed in the current state. (for example, if
    /// the system is undergoing storage migration.)</exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">if no Supervisor exists with identifier ``supervisor``.</exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user is not authenticated. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user is not authorized for ``supervisor``.</exception>
    public Task UpdateAsync(string supervisor, PoliciesTypes.UpdateSpec spec) {
        // Delegates to the full async overload with no progress callback or invocation
        // configuration.
        return UpdateAsync(supervisor, spec, null, null);
    }

    /// <summary>
    /// Updates the default storage policies of a Supervisor.
    /// </summary>
    /// <param name="supervisor">Identifier of the Supervisor.</param>
    /// <param name="spec">Specification of the new default storage policies.</param>
    /// <param name="_progress">Callback invoked to report progress asynchronously.</param>
    /// <param name="_invocationConfig">Configuration to be used for this method invocation</param>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">if policy changes are not allowed in the current state. (for example, if
    /// the system is undergoing storage migration.)</exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">if no Supervisor exists with identifier ``supervisor``.</exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user is not authenticated. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user is not authorized for ``supervisor``.</exception>
    public Task UpdateAsync(string supervisor, PoliciesTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the same input as the synchronous Update, so both paths send identical requests;
        // keep the field names in step with the other overload.
        evteto.vapi.bindings.StructValueBuilder @__builder = new evteto.vapi.bindings.StructValueBuilder(PoliciesDefinitions.updateInput.Value, converter);
        @__builder.AddStructField("supervisor", supervisor);
        @__builder.AddStructField("spec", spec);
        // Same error list as the synchronous Update, but the call returns a Task and errors
        // surface when the task is awaited rather than at the call.
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), @__builder, PoliciesDefinitions.updateInput.Value, PoliciesDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Retrieves information about the Supervisor's default storage policy.
    /// </summary>
    /// <param name="supervisor">Identifier of the Supervisor.</param>
    /// <return>``Policies.Info`` structure containing information about the Supervisor's
    /// default storage policy.</return>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> if no Supervisor exists with identifier ``supervisor``. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user is not authenticated. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user is not authorized for ``supervisor``.</exception>
    public PoliciesTypes.Info Get(string supervisor) {
        // Delegates with no progress callback and no invocation configuration.
        return Get(supervisor, null, null);
    }

    /// <summary>
    /// Retrieves information about the Supervisor's default storage policy.
    /// </summary>
    /// <param name="supervisor">Identifier of the Supervisor.</param>
    /// <param name="_progress">Callback invoked to report progress asynchronously.</param>
    /// <param name="_invocationConfig">Configuration to be used for this method invocation</param>
    /// <return>``Policies.Info`` structure containing information about the Supervisor's
    /// default storage policy.</return>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> if no Supervisor exists with identifier ``supervisor``. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user is not authenticated. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user is not authorized for ``supervisor``.</exception>
    public PoliciesTypes.Info Get(string supervisor, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Get takes only the supervisor identifier, so the input struct holds a single field.
        evteto.vapi.bindings.StructValueBuilder @__builder = new evteto.vapi.bindings.StructValueBuilder(PoliciesDefinitions.get_Input.Value, converter);
        @__builder.AddStructField("supervisor", supervisor);
        // The error list here includes the generic error type but no NotAllowedInCurrentState,
        // since reading the policy is not tied to the system state; the order differs from Update
        // but each entry is a separate type reference.
        return InvokeMethod<PoliciesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), @__builder, PoliciesDefinitions.get_Input.Value, PoliciesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Retrieves information about the Supervisor's default storage policy.
    /// </summary>
    /// <param name="supervisor">Identifier of the Supervisor.</param>
    /// <return>``Policies.Info`` structure containing information about the Supervisor's
    /// default storage policy.</return>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> if no Supervisor exists with identifier ``supervisor``. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user is not authenticated. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user is not authorized for ``supervisor``.</exception>
    public Task<PoliciesTypes.Info> GetAsync(string supervisor) {
        // Delegates to the full async overload with no progress callback or invocation
        // configuration.
        return GetAsync(supervisor, null, null);
    }

    /// <summary>
    /// Retrieves information about the Supervisor's default storage policy.
    /// </summary>
    /// <param name="supervisor">Identifier of the Supervisor.</param>
    /// <param name="_progress">Callback invoked to report progress asynchronously.</param>
    /// <param name="_invocationConfig">Configuration to be used for this method invocation</param>
    /// <return>``Policies.Info`` structure containing information about the Supervisor's
    /// default storage policy.</return>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> if no Supervisor exists with identifier ``supervisor``. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user is not authenticated. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user is not authorized for ``supervisor``.</exception>
    public Task<PoliciesTypes.Info> GetAsync(string supervisor, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same single-field input as the synchronous Get.
        evteto.vapi.bindings.StructValueBuilder @__builder = new evteto.vapi.bindings.StructValueBuilder(PoliciesDefinitions.get_Input.Value, converter);
        @__builder.AddStructField("supervisor", supervisor);
        // Returns a Task that completes with the decoded Info structure, or faults with one of the
        // listed error types.
        return InvokeMethodAsync<PoliciesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), @__builder, PoliciesDefinitions.get_Input.Value, PoliciesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
}
}
