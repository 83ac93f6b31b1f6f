/*
 * Declares the general content library service. Get, List and Find read, while Update, Migrate,
 * Convert, EnterMaintenance, ExitMaintenance, Delete and ForceDelete act on a library. Each call
 * has four overloads: blocking or Task-returning, and each with or without a progress callback and
 * an InvocationConfig. The using directive supplies List<T> for the two calls that return string
 * lists. Every call except List and Find addresses one library by a string identifier.
 */
using System.Collections.Generic;

namespace evteto.content {
/// <summary>
/// Service interface of LibraryStub: the content libraries of every kind ("com.evteto.content.library"), each call also in an Async form and with progress and invocation settings.
/// </summary>
public interface Library : evteto.vapi.bindings.IService {
/// <summary>
/// Get returns a LibraryModel, the same type Update takes as updateSpec, so one model type serves
/// both reading and updating.
/// </summary>
evteto.content.LibraryModel Get(string libraryId);
evteto.content.LibraryModel Get(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Async forms return a Task of the blocking form's result type. The _progress callback receives
/// evteto.vapi.std.Progress values, not the Progress structure of the cis.task namespace.
/// </summary>
System.Threading.Tasks.Task<evteto.content.LibraryModel> GetAsync(string libraryId);
System.Threading.Tasks.Task<evteto.content.LibraryModel> GetAsync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// List takes no filter and returns strings rather than models.
/// </summary>
List<string> List();
List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<List<string>> ListAsync();
System.Threading.Tasks.Task<List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Find filters by a FindSpec but returns the same List&lt;string&gt; shape as List, so callers can
/// handle both results alike.
/// </summary>
List<string> Find(evteto.content.LibraryTypes.FindSpec spec);
List<string> Find(evteto.content.LibraryTypes.FindSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<List<string>> FindAsync(evteto.content.LibraryTypes.FindSpec spec);
System.Threading.Tasks.Task<List<string>> FindAsync(evteto.content.LibraryTypes.FindSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Update returns nothing, so an unsuccessful call can only surface as an exception or a faulted
/// Task.
/// </summary>
void Update(string libraryId, evteto.content.LibraryModel updateSpec);
void Update(string libraryId, evteto.content.LibraryModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task UpdateAsync(string libraryId, evteto.content.LibraryModel updateSpec);
System.Threading.Tasks.Task UpdateAsync(string libraryId, evteto.content.LibraryModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Migrate and Convert each pair the library identifier with their own spec type from LibraryTypes,
/// and both return nothing.
/// </summary>
void Migrate(string libraryId, evteto.content.LibraryTypes.MigrateSpec migrateSpec);
void Migrate(string libraryId, evteto.content.LibraryTypes.MigrateSpec migrateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task MigrateAsync(string libraryId, evteto.content.LibraryTypes.MigrateSpec migrateSpec);
System.Threading.Tasks.Task MigrateAsync(string libraryId, evteto.content.LibraryTypes.MigrateSpec migrateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Convert(string libraryId, evteto.content.LibraryTypes.ConversionSpec conversionSpec);
void Convert(string libraryId, evteto.content.LibraryTypes.ConversionSpec conversionSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task ConvertAsync(string libraryId, evteto.content.LibraryTypes.ConversionSpec conversionSpec);
System.Threading.Tasks.Task ConvertAsync(string libraryId, evteto.content.LibraryTypes.ConversionSpec conversionSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// EnterMaintenance and ExitMaintenance form a pair that takes only the identifier and returns
/// nothing.
/// </summary>
void EnterMaintenance(string libraryId);
void EnterMaintenance(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task EnterMaintenanceAsync(string libraryId);
System.Threading.Tasks.Task EnterMaintenanceAsync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void ExitMaintenance(string libraryId);
void ExitMaintenance(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task ExitMaintenanceAsync(string libraryId);
System.Threading.Tasks.Task ExitMaintenanceAsync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Delete and ForceDelete have identical parameter lists, so nothing a caller passes distinguishes
/// them; the choice lies only in which call is made.
/// </summary>
void Delete(string libraryId);
void Delete(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string libraryId);
System.Threading.Tasks.Task DeleteAsync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void ForceDelete(string libraryId);
void ForceDelete(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task ForceDeleteAsync(string libraryId);
System.Threading.Tasks.Task ForceDeleteAsync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
