/*
 * Exposes the stats query operations create, list, get, update, delete and execute as remote calls
 * made through the Stub base class. Each operation has a blocking form and a Task-returning form,
 * and each of those has a short overload that forwards null progress and null invocation config.
 * Every full overload builds a StructValueBuilder from that operation's input definition and the
 * inherited converter, then adds the arguments under fixed field names. It then passes the
 * builder, a method identifier under the interface id, the input and output definitions and a list
 * of error types to InvokeMethod or InvokeMethodAsync.
 */
using System;
using System.Collections.Generic;
using evteto.stats.provider;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.bindings.type;
namespace evteto.stats.provider {
/// <summary>
/// Implements Queries on top of Stub, which supplies interfaceId, converter and the InvokeMethod
/// and InvokeMethodAsync helpers used by every operation below.
/// </summary>
public class QueriesStub : Stub, Queries {
/// <summary>
/// Fixes the interface identifier handed to the base, so every MethodIdentifier built from
/// this.interfaceId below is scoped under that one name.
/// </summary>
public QueriesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
: base(iApiProvider,  typeConverter, new InterfaceIdentifier("com.evteto.stats.provider.queries"), config)

{
}

/// <summary>
/// Forwards to the main constructor with null as the type converter; what the base does with a null
/// converter is decided there, not here.
/// </summary>
public QueriesStub(IApiProvider iApiProvider ,IStubConfiguration config) : this(iApiProvider,null,config)
{}
/// <summary>
/// Shortcut that sends no progress callback and no per-call config, so the call runs with whatever
/// defaults the base applies for nulls.
/// </summary>
public QueriesTypes.CreateResult Create(QueriesTypes.CreateSpec spec)
{
// Casting null to the progress delegate type makes the three-argument overload the explicit
// target.
return Create(spec, (Action<evteto.vapi.std.Progress>)null, null);
}
/// <summary>
/// Full blocking create; the progress callback and invocation config are passed through untouched
/// as the last two arguments of InvokeMethod.
/// </summary>
public QueriesTypes.CreateResult Create(QueriesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
{
// The builder is shaped by createInput, so the field names added next must be names that
// definition declares.
var _invocationContext = new StructValueBuilder(
	QueriesDefinitions.createInput.Value, converter);
// Stores the caller's spec under "spec", the only field this operation sends.
_invocationContext.AddStructField("spec", spec);
// The same createInput definition used to build the context is passed again, with createOutput
// shaping the CreateResult; the error list holds six types, each wrapped in Lazy so a definition
// is only read when its Value is first requested.
return InvokeMethod<QueriesTypes.CreateResult>(new MethodIdentifier(this.interfaceId, "create"),
_invocationContext,
QueriesDefinitions.createInput.Value,
QueriesDefinitions.createOutput.Value,
    new List<IType>{ new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value))},
_invocationConfig,_progress);
}
/// <summary>
/// Asynchronous counterpart of Create(spec), again with null progress and config.
/// </summary>
public System.Threading.Tasks.Task<QueriesTypes.CreateResult> CreateAsync(QueriesTypes.CreateSpec spec)
{
return CreateAsync(spec, (Action<evteto.vapi.std.Progress>)null, null);
}
/// <summary>
/// Builds the request exactly as the blocking Create does; keep the field name, method name and
/// error list in step with it when either is changed.
/// </summary>
public System.Threading.Tasks.Task<QueriesTypes.CreateResult> CreateAsync(QueriesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
{
var _invocationContext = new StructValueBuilder(
	QueriesDefinitions.createInput.Value, converter);
_invocationContext.AddStructField("spec", spec);
// Returns the task from InvokeMethodAsync directly, without awaiting it here.
return InvokeMethodAsync<QueriesTypes.CreateResult>(new MethodIdentifier(this.interfaceId, "create"),
_invocationContext,
QueriesDefinitions.createInput.Value,
QueriesDefinitions.createOutput.Value,
    new List<IType>{ new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value))},
_invocationConfig,_progress);
}
/// <summary>
/// Lists with no arguments, forwarding null progress and config.
/// </summary>
public List<string> List()
{
return List((Action<evteto.vapi.std.Progress>)null, null);
}
/// <summary>
/// Full blocking list; the operation takes no input fields.
/// </summary>
public List<string> List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
{
// The builder is still created from listInput even though no field is added, so an input struct of
// that shape is always sent.
var _invocationContext = new StructValueBuilder(
	QueriesDefinitions.listInput.Value, converter);
// Only three error types are listed here, fewer than the other operations, and the output is read
// through listOutput as a list of strings.
return InvokeMethod<List<string>>(new MethodIdentifier(this.interfaceId, "list"),
_invocationContext,
QueriesDefinitions.listInput.Value,
QueriesDefinitions.listOutput.Value,
    new List<IType>{ new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
_invocationConfig,_progress);
}
/// <summary>
/// Asynchronous list with null progress and config.
/// </summary>
public System.Threading.Tasks.Task<List<string>> ListAsync()
{
return ListAsync((Action<evteto.vapi.std.Progress>)null, null);
}
/// <summary>
/// Same request as the blocking List, with the task from InvokeMethodAsync returned directly.
/// </summary>
public System.Threading.Tasks.Task<List<string>> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
{
var _invocationContext = new StructValueBuilder(
	QueriesDefinitions.listInput.Value, converter);
return InvokeMethodAsync<List<string>>(new MethodIdentifier(this.interfaceId, "list"),
_invocationContext,
QueriesDefinitions.listInput.Value,
QueriesDefinitions.listOutput.Value,
    new List<IType>{ new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
_invocationConfig,_progress);
}
/// <summary>
/// Fetches one query's Info by its identifier string, forwarding null progress and config.
/// </summary>
public QueriesTypes.Info Get(string query)
{
return Get(query, (Action<evteto.vapi.std.Progress>)null, null);
}
/// <summary>
/// Full blocking get; note the definitions used are get_Input and get_Output.
/// </summary>
public QueriesTypes.Info Get(string query, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
{
var _invocationContext = new StructValueBuilder(
	QueriesDefinitions.get_Input.Value, converter);
// The identifier goes under the field name "query"; a null string is passed on as is, with no
// check here.
_invocationContext.AddStructField("query", query);
// Four error types are listed, adding notFound to the three that List uses.
return InvokeMethod<QueriesTypes.Info>(new MethodIdentifier(this.interfaceId, "get"),
_invocationContext,
QueriesDefinitions.get_Input.Value,
QueriesDefinitions.get_Output.Value,
    new List<IType>{ new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
_invocationConfig,_progress);
}
/// <summary>
/// Asynchronous get with null progress and config.
/// </summary>
public System.Threading.Tasks.Task<QueriesTypes.Info> GetAsync(string query)
{
return GetAsync(query, (Action<evteto.vapi.std.Progress>)null, null);
}
/// <summary>
/// Mirrors the blocking Get, using the same field, definitions and four error types.
/// </summary>
public System.Threading.Tasks.Task<QueriesTypes.Info> GetAsync(string query, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
{
var _invocationContext = new StructValueBuilder(
	QueriesDefinitions.get_Input.Value, converter);
_invocationContext.AddStructField("query", query);
return InvokeMethodAsync<QueriesTypes.Info>(new MethodIdentifier(this.interfaceId, "get"),
_invocationContext,
QueriesDefinitions.get_Input.Value,
QueriesDefinitions.get_Output.Value,
    new List<IType>{ new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
_invocationConfig,_progress);
}
/// <summary>
/// Updates a query with no progress callback or config.
/// </summary>
public void Update(string query, QueriesTypes.UpdateSpec spec)
{
Update(query, spec, (Action<evteto.vapi.std.Progress>)null, null);
}
/// <summary>
/// Full blocking update; nothing is returned to the caller.
/// </summary>
public void Update(string query, QueriesTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
{
var _invocationContext = new StructValueBuilder(
	QueriesDefinitions.updateInput.Value, converter);
// Two fields are sent, "query" then "spec", both checked against updateInput.
_invocationContext.AddStructField("query", query);
_invocationContext.AddStructField("spec", spec);
// The result is typed as object and discarded, and the error list adds invalidArgument and
// resourceBusy to get's four, giving six.
InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "update"),
_invocationContext,
QueriesDefinitions.updateInput.Value,
QueriesDefinitions.updateOutput.Value,
    new List<IType>{ new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value))},
_invocationConfig,_progress);
}
/// <summary>
/// Asynchronous update with null progress and config.
/// </summary>
public System.Threading.Tasks.Task UpdateAsync(string query, QueriesTypes.UpdateSpec spec)
{
return UpdateAsync(query, spec, (Action<evteto.vapi.std.Progress>)null, null);
}
/// <summary>
/// Builds the same two-field request as the blocking Update.
/// </summary>
public System.Threading.Tasks.Task UpdateAsync(string query, QueriesTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
{
var _invocationContext = new StructValueBuilder(
	QueriesDefinitions.updateInput.Value, converter);
_invocationContext.AddStructField("query", query);
_invocationContext.AddStructField("spec", spec);
// The Task of object returned by InvokeMethodAsync is handed back as a plain Task, so callers can
// await completion but get no value.
return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "update"),
_invocationContext,
QueriesDefinitions.updateInput.Value,
QueriesDefinitions.updateOutput.Value,
    new List<IType>{ new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value))},
_invocationConfig,_progress);
}
/// <summary>
/// Deletes a query with no progress callback or config.
/// </summary>
public void Delete(string query)
{
Delete(query, (Action<evteto.vapi.std.Progress>)null, null);
}
/// <summary>
/// Full blocking delete; like Update it returns nothing.
/// </summary>
public void Delete(string query, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
{
var _invocationContext = new StructValueBuilder(
	QueriesDefinitions.deleteInput.Value, converter);
// Only the identifier is sent, under "query".
_invocationContext.AddStructField("query", query);
// Result is typed as object and ignored; the four listed error types match those of Get.
InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "delete"),
_invocationContext,
QueriesDefinitions.deleteInput.Value,
QueriesDefinitions.deleteOutput.Value,
    new List<IType>{ new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
_invocationConfig,_progress);
}
/// <summary>
/// Asynchronous delete with null progress and config.
/// </summary>
public System.Threading.Tasks.Task DeleteAsync(string query)
{
return DeleteAsync(query, (Action<evteto.vapi.std.Progress>)null, null);
}
/// <summary>
/// Mirrors the blocking Delete, returning the object-typed task as a plain Task.
/// </summary>
public System.Threading.Tasks.Task DeleteAsync(string query, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
{
var _invocationContext = new StructValueBuilder(
	QueriesDefinitions.deleteInput.Value, converter);
_invocationContext.AddStructField("query", query);
return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "delete"),
_invocationContext,
QueriesDefinitions.deleteInput.Value,
QueriesDefinitions.deleteOutput.Value,
    new List<IType>{ new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
_invocationConfig,_progress);
}
/// <summary>
/// Runs a stored query by identifier, forwarding null progress and config.
/// </summary>
public Result Execute(string query)
{
return Execute(query, (Action<evteto.vapi.std.Progress>)null, null);
}
/// <summary>
/// Full blocking execute; its result type is Result rather than a type from QueriesTypes.
/// </summary>
public Result Execute(string query, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
{
var _invocationContext = new StructValueBuilder(
	QueriesDefinitions.executeInput.Value, converter);
// Only the identifier is sent, under "query".
_invocationContext.AddStructField("query", query);
// Five error types are listed: get's four plus resourceBusy, but not invalidArgument.
return InvokeMethod<Result>(new MethodIdentifier(this.interfaceId, "execute"),
_invocationContext,
QueriesDefinitions.executeInput.Value,
QueriesDefinitions.executeOutput.Value,
    new List<IType>{ new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value))},
_invocationConfig,_progress);
}
/// <summary>
/// Asynchronous execute with null progress and config.
/// </summary>
public System.Threading.Tasks.Task<Result> ExecuteAsync(string query)
{
return ExecuteAsync(query, (Action<evteto.vapi.std.Progress>)null, null);
}
/// <summary>
/// Mirrors the blocking Execute field by field.
/// </summary>
public System.Threading.Tasks.Task<Result> ExecuteAsync(string query, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
{
var _invocationContext = new StructValueBuilder(
	QueriesDefinitions.executeInput.Value, converter);
_invocationContext.AddStructField("query", query);
// Same definitions and five error types as the blocking Execute, with the task from
// InvokeMethodAsync returned directly.
return InvokeMethodAsync<Result>(new MethodIdentifier(this.interfaceId, "execute"),
_invocationContext,
QueriesDefinitions.executeInput.Value,
QueriesDefinitions.executeOutput.Value,
    new List<IType>{ new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value))},
_invocationConfig,_progress);
}
}
}
