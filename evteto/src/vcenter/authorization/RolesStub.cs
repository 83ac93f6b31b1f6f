/*
 * Exposes the role operations create, get, delete, list and update as remote calls on the
 * interface identifier that the constructor gives the base class. Each operation has four methods.
 * The short blocking and async overloads forward to their full overloads with a null progress
 * callback and a null invocation config. Each full overload builds an input struct from that
 * operation's input definition and the shared converter, adds the arguments as named fields, and
 * passes it to the base class's InvokeMethod or InvokeMethodAsync. It also passes the method
 * identifier, the output definition and the list of error types the call declares. Delete and
 * Update request an object result and discard it.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
namespace evteto.vcenter.authorization {
/// <summary>
/// This class implements the roles interface by turning each call into a remote method invocation
/// on interface "com.evteto.vcenter.authorization.roles". Every operation exists as a blocking
/// method and as an awaitable one, and each form has a short overload.
/// </summary>
public class RolesStub : evteto.vapi.bindings.Stub, Roles, evteto.vapi.bindings.IService {
// The class that implements the com.evteto.vcenter.authorization.roles interface.
// Binding type: com.evteto.vcenter.authorization.roles

    public RolesStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.authorization.roles"), config ) {}
    /// <summary>
    /// Chains to the other constructor with a null TypeConverter, so the base class gets the same
    /// fixed interface identifier and config but no converter of its own.
    /// </summary>
    public RolesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }

    /// <summary>
    /// Short form of Create; it passes null for both the progress callback and the per-call
    /// invocation config.
    /// </summary>
    public string Create(RolesTypes.CreateSpec spec) {
      return Create(spec, null, null);
  }
    /// <summary>
    /// Full Create: packs spec into a struct shaped by createInput and returns the string that
    /// InvokeMethod produces from the reply under createOutput.
    /// </summary>
    public string Create(RolesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      // The builder uses the same createInput definition that is passed to InvokeMethod below. The
      // field name added next must match a field of that definition, so renaming "spec" here alone
      // would break the request.
      StructValueBuilder  _methodInputValueBuilder = new StructValueBuilder(RolesDefinitions.createInput.Value, converter);
        _methodInputValueBuilder.AddStructField("spec", spec);
        // The error list declares alreadyExists, error, invalidArgument and unauthenticated. Each
        // definition is wrapped in a Lazy, so its Value is only read when the reference is
        // resolved. CreateAsync carries its own copy of this list, and the two must be changed
        // together.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _methodInputValueBuilder, RolesDefinitions.createInput.Value, RolesDefinitions.createOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
}
    /// <summary>
    /// Awaits the full async overload with null progress and config, so any failure surfaces when
    /// the returned task is awaited.
    /// </summary>
    public async Task<string> CreateAsync(RolesTypes.CreateSpec spec) {
      return await CreateAsync(spec, null, null);
  }
    /// <summary>
    /// Builds the same request as Create but sends it through InvokeMethodAsync. Field names,
    /// definitions and error list must stay in step with the blocking version.
    /// </summary>
    public async Task<string> CreateAsync(RolesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      StructValueBuilder  _methodInputValueBuilder = new StructValueBuilder(RolesDefinitions.createInput.Value, converter);
        _methodInputValueBuilder.AddStructField("spec", spec);
        return await InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _methodInputValueBuilder, RolesDefinitions.createInput.Value, RolesDefinitions.createOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
}
    /// <summary>
    /// Short Get; forwards role with a null progress callback and a null invocation config.
    /// </summary>
    public RolesTypes.Info Get(string role) {
      return Get(role, null, null);
  }
    /// <summary>
    /// Full Get: role is the only field of the get_Input struct. The reply is converted to
    /// RolesTypes.Info using the get_Output definition.
    /// </summary>
    public RolesTypes.Info Get(string role, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      StructValueBuilder  _methodInputValueBuilder = new StructValueBuilder(RolesDefinitions.get_Input.Value, converter);
        _methodInputValueBuilder.AddStructField("role", role);
        // Declares error, notFound and unauthenticated. Unlike Create, it has no alreadyExists or
        // invalidArgument entry.
        return InvokeMethod<RolesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _methodInputValueBuilder, RolesDefinitions.get_Input.Value, RolesDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
}
    /// <summary>
    /// Async short Get; awaits the full async overload with nulls for progress and config.
    /// </summary>
    public async Task<RolesTypes.Info> GetAsync(string role) {
      return await GetAsync(role, null, null);
  }
    /// <summary>
    /// Async mirror of the full Get; it uses the same get_Input and get_Output definitions and the
    /// same three error types.
    /// </summary>
    public async Task<RolesTypes.Info> GetAsync(string role, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      StructValueBuilder  _methodInputValueBuilder = new StructValueBuilder(RolesDefinitions.get_Input.Value, converter);
        _methodInputValueBuilder.AddStructField("role", role);
        return await InvokeMethodAsync<RolesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _methodInputValueBuilder, RolesDefinitions.get_Input.Value, RolesDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
}
    /// <summary>
    /// Short Delete; forwards role with a null progress callback and a null invocation config.
    /// </summary>
    public void Delete(string role) {
      Delete(role, null, null);
}
    /// <summary>
    /// Full Delete: sends role in a deleteInput struct. Nothing is returned, so the call is typed
    /// as object and its value is dropped.
    /// </summary>
    public void Delete(string role, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      StructValueBuilder  _methodInputValueBuilder = new StructValueBuilder(RolesDefinitions.deleteInput.Value, converter);
        _methodInputValueBuilder.AddStructField("role", role);
        // Declares five errors: error, resourceInUse, unsupported, notFound and unauthenticated.
        // The async version repeats the same list and order.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _methodInputValueBuilder, RolesDefinitions.deleteInput.Value, RolesDefinitions.deleteOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
}
    /// <summary>
    /// Async short Delete; awaits the full async overload and yields a plain Task with no result.
    /// </summary>
    public async Task DeleteAsync(string role) {
      await DeleteAsync(role, null, null);
}
    /// <summary>
    /// Async mirror of the full Delete. The awaited object result is discarded, so callers only
    /// observe completion or an exception.
    /// </summary>
    public async Task DeleteAsync(string role, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      StructValueBuilder  _methodInputValueBuilder = new StructValueBuilder(RolesDefinitions.deleteInput.Value, converter);
        _methodInputValueBuilder.AddStructField("role", role);
        await InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _methodInputValueBuilder, RolesDefinitions.deleteInput.Value, RolesDefinitions.deleteOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
}
    /// <summary>
    /// Short List; passes filter and iterate on unchanged, with null progress and config.
    /// </summary>
    public RolesTypes.ListResult List(RolesTypes.FilterSpec filter, RolesTypes.IterationSpec iterate) {
      return List(filter, iterate, null, null);
  }
    /// <summary>
    /// Full List: adds both filter and iterate as fields of the listInput struct. It returns the
    /// reply converted to RolesTypes.ListResult under listOutput.
    /// </summary>
    public RolesTypes.ListResult List(RolesTypes.FilterSpec filter, RolesTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      StructValueBuilder  _methodInputValueBuilder = new StructValueBuilder(RolesDefinitions.listInput.Value, converter);
        // Both field names must exist in listInput; the two arguments are added exactly as passed.
        _methodInputValueBuilder.AddStructField("filter", filter);
        _methodInputValueBuilder.AddStructField("iterate", iterate);
        // Declares error, unauthenticated and invalidArgument as the errors this call can report.
        return InvokeMethod<RolesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _methodInputValueBuilder, RolesDefinitions.listInput.Value, RolesDefinitions.listOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))}, _invocationConfig, _progress);
}
    /// <summary>
    /// Async short List; awaits the full async overload with null progress and config.
    /// </summary>
    public async Task<RolesTypes.ListResult> ListAsync(RolesTypes.FilterSpec filter, RolesTypes.IterationSpec iterate) {
      return await ListAsync(filter, iterate, null, null);
  }
    /// <summary>
    /// Async mirror of the full List; it builds the same two-field request and declares the same
    /// three errors.
    /// </summary>
    public async Task<RolesTypes.ListResult> ListAsync(RolesTypes.FilterSpec filter, RolesTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      StructValueBuilder  _methodInputValueBuilder = new StructValueBuilder(RolesDefinitions.listInput.Value, converter);
        _methodInputValueBuilder.AddStructField("filter", filter);
        _methodInputValueBuilder.AddStructField("iterate", iterate);
        return await InvokeMethodAsync<RolesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _methodInputValueBuilder, RolesDefinitions.listInput.Value, RolesDefinitions.listOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))}, _invocationConfig, _progress);
}
    /// <summary>
    /// Short Update; forwards role and spec with a null progress callback and a null invocation
    /// config.
    /// </summary>
    public void Update(string role, RolesTypes.UpdateSpec spec) {
      Update(role, spec, null, null);
}
    /// <summary>
    /// Full Update: sends role and spec together in one updateInput struct. No result is returned;
    /// the object from InvokeMethod is discarded.
    /// </summary>
    public void Update(string role, RolesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      StructValueBuilder  _methodInputValueBuilder = new StructValueBuilder(RolesDefinitions.updateInput.Value, converter);
        _methodInputValueBuilder.AddStructField("role", role);
        _methodInputValueBuilder.AddStructField("spec", spec);
        // Declares the longest error list here, six entries: invalidArgument, alreadyExists,
        // unsupported, notFound, unauthenticated and error. The async version must keep the same
        // set.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _methodInputValueBuilder, RolesDefinitions.updateInput.Value, RolesDefinitions.updateOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
}
    /// <summary>
    /// Async short Update; awaits the full async overload with nulls for progress and config.
    /// </summary>
    public async Task UpdateAsync(string role, RolesTypes.UpdateSpec spec) {
      await UpdateAsync(role, spec, null, null);
}
    /// <summary>
    /// Async mirror of the full Update, built field for field like the blocking version.
    /// </summary>
    public async Task UpdateAsync(string role, RolesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      StructValueBuilder  _methodInputValueBuilder = new StructValueBuilder(RolesDefinitions.updateInput.Value, converter);
        _methodInputValueBuilder.AddStructField("role", role);
        _methodInputValueBuilder.AddStructField("spec", spec);
        // Awaiting the object result lets completion or a failure from the remote call reach the
        // caller's task, even though the value itself is ignored.
        await InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _methodInputValueBuilder, RolesDefinitions.updateInput.Value, RolesDefinitions.updateOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
}
}
}
