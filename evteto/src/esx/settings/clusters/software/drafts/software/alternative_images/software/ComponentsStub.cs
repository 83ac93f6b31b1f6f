/*
 * Client-side proxy that turns calls about components of an image, scoped by cluster, draft and
 * image, into remote invocations of one fixed interface. Each of the five operations (get, set,
 * delete, update, list) comes in four overloads: sync or async, each with and without a progress
 * callback and an InvocationConfig. The short overloads pass null for both. The full overloads
 * build a StructValueBuilder from the operation's input definition in ComponentsDefinitions, add
 * one named field per argument, and pass it to the inherited InvokeMethod or InvokeMethodAsync.
 * The class adds no fields of its own; every call relies on interfaceId and converter inherited
 * from Stub.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software {
/// <summary>
/// Implements Components through Stub, so callers can hold the interface while every member here
/// only packs arguments and delegates the call.
/// </summary>
public class ComponentsStub : Stub, Components, IService {
/// <summary>
/// The identifier string is fixed here and stored by the base as interfaceId, which every
/// MethodIdentifier below pairs with an operation name such as "get" or "list".
/// </summary>
public ComponentsStub(IApiProvider iApiProvider,TypeConverter typeConverter,IStubConfiguration config) : base(iApiProvider, typeConverter,new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.components"), config) {
}
/// <summary>
/// Forwards a null TypeConverter to the main constructor, so whatever converter the base ends up
/// with is decided there.
/// </summary>
public ComponentsStub(IApiProvider iApiProvider,IStubConfiguration config) : this(iApiProvider, null,config) {
}
/// <summary>
/// Equivalent to calling the full overload with a null progress callback and a null invocation
/// config.
/// </summary>
public ComponentInfo Get(string cluster,string draft,string image,string component)
{
return this.Get(cluster,draft,image,component,null,null);
}
public ComponentInfo Get(string cluster,string draft,string image,string component,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
{
// The builder is bound to the get input definition, so the field names added next must match the
// names that definition declares.
StructValueBuilder builder = new StructValueBuilder(ComponentsDefinitions.get_Input.Value, this.converter);
// Field order follows the argument order, while the names tie each value to its definition field;
// for Get("c1","d1","img1","comp1") the struct carries cluster=c1, draft=d1, image=img1,
// component=comp1.
builder.AddStructField("cluster", cluster);
builder.AddStructField("draft", draft);
builder.AddStructField("image", image);
builder.AddStructField("component", component);
// Passes the same input definition as the builder plus the output definition used to turn the
// reply into a ComponentInfo. The five standard error types are wrapped in Lazy, so their
// definitions are looked up only when the list is read, not when the stub is built.
return this.InvokeMethod<ComponentInfo>(new MethodIdentifier(interfaceId, "get"), builder, ComponentsDefinitions.get_Input.Value, ComponentsDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},_invocationConfig, _progress);
}
/// <summary>
/// Async form of Get; like the sync one, it forwards null progress and config.
/// </summary>
public Task<ComponentInfo> GetAsync(string cluster,string draft,string image,string component)
{
return this.GetAsync(cluster,draft,image,component,null,null);
}
public Task<ComponentInfo> GetAsync(string cluster,string draft,string image,string component,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
{
// Builds the same four-field input as the sync Get, so both forms send identical requests for the
// same arguments.
StructValueBuilder builder = new StructValueBuilder(ComponentsDefinitions.get_Input.Value, this.converter);
builder.AddStructField("cluster", cluster);
builder.AddStructField("draft", draft);
builder.AddStructField("image", image);
builder.AddStructField("component", component);
// Returns the Task from InvokeMethodAsync directly without awaiting it, so the call's outcome
// reaches the caller only through that Task.
return this.InvokeMethodAsync<ComponentInfo>(new MethodIdentifier(interfaceId, "get"), builder, ComponentsDefinitions.get_Input.Value, ComponentsDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},_invocationConfig, _progress);
}
/// <summary>
/// Short form of Set; adds version to the four identifying fields and forwards null progress and
/// config.
/// </summary>
public void Set(string cluster,string draft,string image,string component,string version)
{
this.Set(cluster,draft,image,component,version,null,null);
}
public void Set(string cluster,string draft,string image,string component,string version,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
{
// Uses the set input definition, which takes a fifth field, version, beyond the four used by Get.
StructValueBuilder builder = new StructValueBuilder(ComponentsDefinitions.set_Input.Value, this.converter);
builder.AddStructField("cluster", cluster);
builder.AddStructField("draft", draft);
builder.AddStructField("image", image);
builder.AddStructField("component", component);
// The version is sent as a plain string; this stub does not check its format.
builder.AddStructField("version", version);
// Invoked with Object as the result type and the value discarded, since Set returns void; any
// error surfaces through the base invocation, not through a return value.
this.InvokeMethod<Object>(new MethodIdentifier(interfaceId, "set"), builder, ComponentsDefinitions.set_Input.Value, ComponentsDefinitions.set_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},_invocationConfig, _progress);
}
/// <summary>
/// Async Set; the returned Task carries no result value.
/// </summary>
public Task SetAsync(string cluster,string draft,string image,string component,string version)
{
return this.SetAsync(cluster,draft,image,component,version,null,null);
}
/// <summary>
/// Mirrors the sync Set field for field, differing only in calling InvokeMethodAsync.
/// </summary>
public Task SetAsync(string cluster,string draft,string image,string component,string version,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
{
StructValueBuilder builder = new StructValueBuilder(ComponentsDefinitions.set_Input.Value, this.converter);
builder.AddStructField("cluster", cluster);
builder.AddStructField("draft", draft);
builder.AddStructField("image", image);
builder.AddStructField("component", component);
builder.AddStructField("version", version);
// Returned as a plain Task although the call is typed with Object, so any value the invocation
// produces is not exposed to the caller.
return this.InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "set"), builder, ComponentsDefinitions.set_Input.Value, ComponentsDefinitions.set_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},_invocationConfig, _progress);
}
/// <summary>
/// Short form of Delete; same four identifying arguments as Get and null progress and config.
/// </summary>
public void Delete(string cluster,string draft,string image,string component)
{
this.Delete(cluster,draft,image,component,null,null);
}
public void Delete(string cluster,string draft,string image,string component,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
{
// The delete input and output definitions are named deleteInput and deleteOutput, unlike get_Input
// and set_Input; the names must match those in ComponentsDefinitions.
StructValueBuilder builder = new StructValueBuilder(ComponentsDefinitions.deleteInput.Value, this.converter);
builder.AddStructField("cluster", cluster);
builder.AddStructField("draft", draft);
builder.AddStructField("image", image);
builder.AddStructField("component", component);
// As with Set, the Object result is ignored because Delete returns nothing.
this.InvokeMethod<Object>(new MethodIdentifier(interfaceId, "delete"), builder, ComponentsDefinitions.deleteInput.Value, ComponentsDefinitions.deleteOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},_invocationConfig, _progress);
}
/// <summary>
/// Async Delete; passes null progress and config to the full overload.
/// </summary>
public Task DeleteAsync(string cluster,string draft,string image,string component)
{
return this.DeleteAsync(cluster,draft,image,component,null,null);
}
public Task DeleteAsync(string cluster,string draft,string image,string component,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
{
// Same four fields as the sync Delete, built against deleteInput.
StructValueBuilder builder = new StructValueBuilder(ComponentsDefinitions.deleteInput.Value, this.converter);
builder.AddStructField("cluster", cluster);
builder.AddStructField("draft", draft);
builder.AddStructField("image", image);
builder.AddStructField("component", component);
// Returns the base Task directly; the same five error types are declared as for every other
// operation.
return this.InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "delete"), builder, ComponentsDefinitions.deleteInput.Value, ComponentsDefinitions.deleteOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},_invocationConfig, _progress);
}
/// <summary>
/// Short form of Update; unlike the other operations it takes no component name, only cluster,
/// draft, image and a ComponentsTypes.UpdateSpec.
/// </summary>
public void Update(string cluster,string draft,string image,ComponentsTypes.UpdateSpec spec)
{
this.Update(cluster,draft,image,spec,null,null);
}
public void Update(string cluster,string draft,string image,ComponentsTypes.UpdateSpec spec,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
{
// Update uses updateInput, which takes a spec field in place of component and version.
StructValueBuilder builder = new StructValueBuilder(ComponentsDefinitions.updateInput.Value, this.converter);
builder.AddStructField("cluster", cluster);
builder.AddStructField("draft", draft);
builder.AddStructField("image", image);
// The whole UpdateSpec goes in as one struct field, so turning its members into the wire value is
// left to the builder and its converter.
builder.AddStructField("spec", spec);
// The Object result is discarded because Update returns void.
this.InvokeMethod<Object>(new MethodIdentifier(interfaceId, "update"), builder, ComponentsDefinitions.updateInput.Value, ComponentsDefinitions.updateOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},_invocationConfig, _progress);
}
/// <summary>
/// Async Update; forwards null progress and config.
/// </summary>
public Task UpdateAsync(string cluster,string draft,string image,ComponentsTypes.UpdateSpec spec)
{
return this.UpdateAsync(cluster,draft,image,spec,null,null);
}
/// <summary>
/// Builds the same cluster, draft, image and spec input as the sync Update.
/// </summary>
public Task UpdateAsync(string cluster,string draft,string image,ComponentsTypes.UpdateSpec spec,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
{
StructValueBuilder builder = new StructValueBuilder(ComponentsDefinitions.updateInput.Value, this.converter);
builder.AddStructField("cluster", cluster);
builder.AddStructField("draft", draft);
builder.AddStructField("image", image);
builder.AddStructField("spec", spec);
// The returned Task completes when the base async invocation does; no value is exposed.
return this.InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "update"), builder, ComponentsDefinitions.updateInput.Value, ComponentsDefinitions.updateOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},_invocationConfig, _progress);
}
/// <summary>
/// Short form of List; takes only the three scope arguments because it covers every component in
/// the image rather than one.
/// </summary>
public Dictionary<string, ComponentInfo> List(string cluster,string draft,string image)
{
return this.List(cluster,draft,image,null,null);
}
public Dictionary<string, ComponentInfo> List(string cluster,string draft,string image,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
{
// listInput has three fields, one fewer than get_Input, since no component name is sent.
StructValueBuilder builder = new StructValueBuilder(ComponentsDefinitions.listInput.Value, this.converter);
builder.AddStructField("cluster", cluster);
builder.AddStructField("draft", draft);
builder.AddStructField("image", image);
// The output definition maps the reply to a Dictionary keyed by string with ComponentInfo values;
// the same five error types are declared as for the single-item calls.
return this.InvokeMethod<Dictionary<string, ComponentInfo>>(new MethodIdentifier(interfaceId, "list"), builder, ComponentsDefinitions.listInput.Value, ComponentsDefinitions.listOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},_invocationConfig, _progress);
}
/// <summary>
/// Async List; passes null progress and config to the full overload.
/// </summary>
public Task<Dictionary<string, ComponentInfo>> ListAsync(string cluster,string draft,string image)
{
return this.ListAsync(cluster,draft,image,null,null);
}
public Task<Dictionary<string, ComponentInfo>> ListAsync(string cluster,string draft,string image,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
{
// Builds the same three-field input as the sync List against listInput.
StructValueBuilder builder = new StructValueBuilder(ComponentsDefinitions.listInput.Value, this.converter);
builder.AddStructField("cluster", cluster);
builder.AddStructField("draft", draft);
builder.AddStructField("image", image);
// Returns the base Task typed as Dictionary<string, ComponentInfo>, matching the sync List result.
return this.InvokeMethodAsync<Dictionary<string, ComponentInfo>>(new MethodIdentifier(interfaceId, "list"), builder, ComponentsDefinitions.listInput.Value, ComponentsDefinitions.listOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},_invocationConfig, _progress);
}
}
}
