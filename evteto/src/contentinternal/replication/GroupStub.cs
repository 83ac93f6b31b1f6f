using System;
using System.Collections.Generic;
using System.Threading.Tasks;


namespace evteto.contentinternal.replication {
    /// <summary>
    /// Client stub for the replication group interface; every call packs its arguments into a
    /// struct shaped by GroupDefinitions and sends it under this interface identifier.
    /// </summary>
    public class GroupStub : evteto.vapi.bindings.Stub, Group, evteto.vapi.bindings.IService {
      public GroupStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.contentinternal.replication.group"), config) {
      }
      /// <summary>
      /// Passing a null converter leaves the choice of type converter to the base stub.
      /// </summary>
      public GroupStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
      }
      /// <summary>Creates a replication group from the input create spec.</summary>
      /// <param name="clientToken">Client token <see cref="string"/> optional.</param>
      /// <param name="createSpec">Specification for the replication group <see
      /// cref="evteto.contentinternal.replication.GroupTypes.CreateSpec"/> required.</param>
      /// <returns>An identifier for the replication group <see cref="string"/>.</returns>
      public string Create(string clientToken, evteto.contentinternal.replication.GroupTypes.CreateSpec createSpec) {
        // No progress callback and no per-call configuration are passed.
        return Create(clientToken, createSpec, null, null);
      }
      public string Create(string clientToken, evteto.contentinternal.replication.GroupTypes.CreateSpec createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is shaped by createInput, so field names added below must match that
        // definition exactly.
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.contentinternal.replication.GroupDefinitions.createInput.Value, converter);
        // The token is sent as given, so a null token reaches the service in whatever form the
        // builder gives it.
        _builder.AddStructField("client_token", clientToken);
        _builder.AddStructField("create_spec", createSpec);
        // Only the invalid-element error is declared for create, so the service's other errors are
        // not mapped to a declared error type here.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _builder, evteto.contentinternal.replication.GroupDefinitions.createInput.Value, evteto.contentinternal.replication.GroupDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)), }, _invocationConfig, _progress);
      }
      /// <summary>Creates a replication group from the input create spec.</summary>
      /// <param name="clientToken">Client token <see cref="string"/> optional.</param>
      /// <param name="createSpec">Specification for the replication group <see
      /// cref="evteto.contentinternal.replication.GroupTypes.CreateSpec"/> required.</param>
      /// <returns>An identifier for the replication group <see cref="string"/>.</returns>
      public async Task<string> CreateAsync(string clientToken, evteto.contentinternal.replication.GroupTypes.CreateSpec createSpec) {
        // Same defaults as the synchronous overload: no progress callback and no invocation
        // configuration.
        return await CreateAsync(clientToken, createSpec, null, null);
      }
      public async Task<string> CreateAsync(string clientToken, evteto.contentinternal.replication.GroupTypes.CreateSpec createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Built the same way as the synchronous create, so the two must be changed together.
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.contentinternal.replication.GroupDefinitions.createInput.Value, converter);
        _builder.AddStructField("client_token", clientToken);
        _builder.AddStructField("create_spec", createSpec);
        // The declared error list must stay in step with the synchronous create, or the two calls
        // would report the same failure differently.
        return await InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _builder, evteto.contentinternal.replication.GroupDefinitions.createInput.Value, evteto.contentinternal.replication.GroupDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)), }, _invocationConfig, _progress);
      }
      /// <summary>Gets information about a specified replication group.</summary>
      /// <param name="replicationGroupId">Replication group identifier <see
      /// cref="string"/> indicating the replication group to return.</param>
      /// <returns> <see cref="evteto.contentinternal.replication.GroupTypes.Info"/> that contains
      /// the information about the replication group.</returns>
      /// <exception cref="evteto.vapi.std.errors.NotFound">
      /// if the replicationGroupId is not an identifier for a replication group.</exception>
      public evteto.contentinternal.replication.GroupTypes.Info Get(string replicationGroupId) {
        // No progress callback and no per-call configuration are passed.
        return Get(replicationGroupId, null, null);
      }
      public evteto.contentinternal.replication.GroupTypes.Info Get(string replicationGroupId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Uses the get_Input definition; its one field is the group identifier.
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.contentinternal.replication.GroupDefinitions.get_Input.Value, converter);
        _builder.AddStructField("replication_group_id", replicationGroupId);
        // NotFound is the only declared error, matching the documented case of an unknown
        // identifier.
        return InvokeMethod<evteto.contentinternal.replication.GroupTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _builder, evteto.contentinternal.replication.GroupDefinitions.get_Input.Value, evteto.contentinternal.replication.GroupDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), }, _invocationConfig, _progress);
      }
      /// <summary>Gets information about a specified replication group.</summary>
      /// <param name="replicationGroupId">Replication group identifier <see
      /// cref="string"/> indicating the replication group to return.</param>
      /// <returns> <see cref="evteto.contentinternal.replication.GroupTypes.Info"/> that contains
      /// the information about the replication group.</returns>
      /// <exception cref="evteto.vapi.std.errors.NotFound">
      /// if the replicationGroupId is not an identifier for a replication group.</exception>
      public async Task<evteto.contentinternal.replication.GroupTypes.Info> GetAsync(string replicationGroupId) {
        // Same defaults as the synchronous overload.
        return await GetAsync(replicationGroupId, null, null);
      }
      public async Task<evteto.contentinternal.replication.GroupTypes.Info> GetAsync(string replicationGroupId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.contentinternal.replication.GroupDefinitions.get_Input.Value, converter);
        _builder.AddStructField("replication_group_id", replicationGroupId);
        // Error list matches the synchronous get so both report NotFound alike.
        return await InvokeMethodAsync<evteto.contentinternal.replication.GroupTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _builder, evteto.contentinternal.replication.GroupDefinitions.get_Input.Value, evteto.contentinternal.replication.GroupDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), }, _invocationConfig, _progress);
      }
      /// <summary>Lists the identifiers for all the replication groups in the content
      /// library.</summary> <returns> <see cref="string"/> identifiers of the replication groups in the
      /// content library system.</returns>
      public List<string> List() {
        // No progress callback and no per-call configuration are passed.
        return List(null, null);
      }
      public List<string> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // List takes no arguments, so the builder gets no fields.
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.contentinternal.replication.GroupDefinitions.listInput.Value, converter);
        // A null error list means list declares no error types of its own.
        return InvokeMethod<List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _builder, evteto.contentinternal.replication.GroupDefinitions.listInput.Value, evteto.contentinternal.replication.GroupDefinitions.listOutput.Value, null, _invocationConfig, _progress);
      }
      /// <summary>Lists the identifiers for all the replication groups in the content
      /// library.</summary> <returns> <see cref="string"/> identifiers of the replication groups in the
      /// content library system.</returns>
      public async Task<List<string>> ListAsync() {
        return await ListAsync(null, null);
      }
      public async Task<List<string>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.contentinternal.replication.GroupDefinitions.listInput.Value, converter);
        // Like the synchronous list, this declares no error types.
        return await InvokeMethodAsync<List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _builder, evteto.contentinternal.replication.GroupDefinitions.listInput.Value, evteto.contentinternal.replication.GroupDefinitions.listOutput.Value, null, _invocationConfig, _progress);
      }
      /// <summary>Updates the specified replication group
      /// in the content library.</summary> <param name="replicationGroupId">Replication group identifier <see
      /// cref="string"/> indicating the replication group to
      /// update.</param> <param name="updateSpec">Information <see cref="evteto.contentinternal.replication.GroupTypes.UpdateSpec"/> to update.</param>
      /// <exception cref="evteto.vapi.std.errors.NotFound">
      /// if the replicationGroupId is not found.</exception> <exception cref="evteto.vapi.std.errors.InvalidArgument">
      /// if an argument is invalid.</exception>
      public void Update(string replicationGroupId, evteto.contentinternal.replication.GroupTypes.UpdateSpec updateSpec) {
        // No progress callback and no per-call configuration are passed.
        Update(replicationGroupId, updateSpec, null, null);
      }
      public void Update(string replicationGroupId, evteto.contentinternal.replication.GroupTypes.UpdateSpec updateSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.contentinternal.replication.GroupDefinitions.updateInput.Value, converter);
        // Both fields are always added, even when the update spec leaves name or description
        // unset.
        _builder.AddStructField("replication_group_id", replicationGroupId);
        _builder.AddStructField("update_spec", updateSpec);
        // The result is discarded; NotFound and InvalidArgument are the declared errors, in that
        // order.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _builder, evteto.contentinternal.replication.GroupDefinitions.updateInput.Value, evteto.contentinternal.replication.GroupDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), }, _invocationConfig, _progress);
      }
      /// <summary>Updates the specified replication group
      /// in the content library.</summary> <param name="replicationGroupId">Replication group identifier <see
      /// cref="string"/> indicating the replication group to
      /// update.</param> <param name="updateSpec">Information <see cref="evteto.contentinternal.replication.GroupTypes.UpdateSpec"/> to update.</param>
      /// <exception cref="evteto.vapi.std.errors.NotFound">
      /// if the replicationGroupId is not found.</exception> <exception cref="evteto.vapi.std.errors.InvalidArgument">
      /// if an argument is invalid.</exception>
      public async Task UpdateAsync(string replicationGroupId, evteto.contentinternal.replication.GroupTypes.UpdateSpec updateSpec) {
        // Same defaults as the synchronous overload.
        await UpdateAsync(replicationGroupId, updateSpec, null, null);
      }
      public async Task UpdateAsync(string replicationGroupId, evteto.contentinternal.replication.GroupTypes.UpdateSpec updateSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.contentinternal.replication.GroupDefinitions.updateInput.Value, converter);
        _builder.AddStructField("replication_group_id", replicationGroupId);
        _builder.AddStructField("update_spec", updateSpec);
        // Declared errors match the synchronous update.
        await InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _builder, evteto.contentinternal.replication.GroupDefinitions.updateInput.Value, evteto.contentinternal.replication.GroupDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), }, _invocationConfig, _progress);
      }
      /// <summary>Delete a replication group.</summary> <param name="replicationGroupId">Replication group identifier <see
      /// cref="string"/> indicating the replication group to be
      /// deleted.</param> <exception cref="evteto.vapi.std.errors.NotFound">
      /// if the replicationGroupId is not found.</exception> <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
      /// if the replication group cannot be deleted in its current state.</exception>
      public void Delete(string replicationGroupId) {
        // No progress callback and no per-call configuration are passed.
        Delete(replicationGroupId, null, null);
      }
      public void Delete(string replicationGroupId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.contentinternal.replication.GroupDefinitions.deleteInput.Value, converter);
        _builder.AddStructField("replication_group_id", replicationGroupId);
        // NotFound and NotAllowedInCurrentState are the declared errors; there is no return value.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _builder, evteto.contentinternal.replication.GroupDefinitions.deleteInput.Value, evteto.contentinternal.replication.GroupDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), }, _invocationConfig, _progress);
      }
      /// <summary>Delete a replication group.</summary> <param name="replicationGroupId">Replication group identifier <see
      /// cref="string"/> indicating the replication group to be
      /// deleted.</param> <exception cref="evteto.vapi.std.errors.NotFound">
      /// if the replicationGroupId is not found.</exception> <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
      /// if the replication group cannot be deleted in its current state.</exception>
      public async Task DeleteAsync(string replicationGroupId) {
        // Same defaults as the synchronous overload.
        await DeleteAsync(replicationGroupId, null, null);
      }
      public async Task DeleteAsync(string replicationGroupId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.contentinternal.replication.GroupDefinitions.deleteInput.Value, converter);
        _builder.AddStructField("replication_group_id", replicationGroupId);
        // Declared errors match the synchronous delete.
        await InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _builder, evteto.contentinternal.replication.GroupDefinitions.deleteInput.Value, evteto.contentinternal.replication.GroupDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), }, _invocationConfig, _progress);
      }
    }
}
