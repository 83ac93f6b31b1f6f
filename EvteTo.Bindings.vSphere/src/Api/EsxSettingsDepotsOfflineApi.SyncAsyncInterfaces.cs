/*
 * Defines the async and sync contracts for managing offline depots: creating one from a connection
 * spec or from a create spec, deleting one, and reading one or listing them. Every operation has a
 * plain form and a WithHttpInfo form that wraps the same result in the client's ApiResponse type,
 * and each async method adds a trailing cancellation token. Single-depot operations take a depot
 * string as their first argument. Deletion is offered twice with identical parameters, once with
 * no result and once returning a string.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
  /// <summary>
  /// Async contract. Its methods mirror the sync contract below one for one.
  /// </summary>
  public interface IEsxSettingsDepotsOfflineApiAsync : IApiAccessor
  {
    /// <summary>
    /// There are two creation paths, one from a connection spec and one from a create spec. Both
    /// specs are required parameters with no default, and both methods return a string.
    /// </summary>
    System.Threading.Tasks.Task<string> EsxSettingsDepotsOfflineCreateFromHostTaskAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineConnectionSpec esxSettingsDepotsOfflineConnectionSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsDepotsOfflineCreateFromHostTaskWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineConnectionSpec esxSettingsDepotsOfflineConnectionSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    System.Threading.Tasks.Task<string> EsxSettingsDepotsOfflineCreateTaskAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineCreateSpec esxSettingsDepotsOfflineCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsDepotsOfflineCreateTaskWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineCreateSpec esxSettingsDepotsOfflineCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// The plain delete returns a bare Task with no value, and its matching WithHttpInfo form is
    /// typed ApiResponse&lt;object&gt;. The delete spec is optional.
    /// </summary>
    System.Threading.Tasks.Task EsxSettingsDepotsOfflineDeleteAsync(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteSpec esxSettingsDepotsOfflineDeleteSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsDepotsOfflineDeleteWithHttpInfoAsync(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteSpec esxSettingsDepotsOfflineDeleteSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Takes exactly the same depot and optional delete spec as the plain delete, but yields a
    /// string instead of nothing. Use this form when that string is needed.
    /// </summary>
    System.Threading.Tasks.Task<string> EsxSettingsDepotsOfflineDeleteTaskAsync(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteSpec esxSettingsDepotsOfflineDeleteSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsDepotsOfflineDeleteTaskWithHttpInfoAsync(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteSpec esxSettingsDepotsOfflineDeleteSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Reads one depot by its depot string and returns its info model.
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineInfo> EsxSettingsDepotsOfflineGetAsync(string depot, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineInfo>> EsxSettingsDepotsOfflineGetWithHttpInfoAsync(string depot, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Returns offline depots as a dictionary from string key to summary. It takes no filter, only
    /// the optional token.
    /// </summary>
    System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineSummary>> EsxSettingsDepotsOfflineListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineSummary>>> EsxSettingsDepotsOfflineListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
  }
  /// <summary>
  /// Sync contract with the same operations and parameters as the async one, but without
  /// cancellation tokens. Here the plain delete returns void.
  /// </summary>
  public interface IEsxSettingsDepotsOfflineApiSync : IApiAccessor
  {
    string EsxSettingsDepotsOfflineCreateFromHostTask(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineConnectionSpec esxSettingsDepotsOfflineConnectionSpec);
    EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsDepotsOfflineCreateFromHostTaskWithHttpInfo(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineConnectionSpec esxSettingsDepotsOfflineConnectionSpec);
    string EsxSettingsDepotsOfflineCreateTask(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineCreateSpec esxSettingsDepotsOfflineCreateSpec);
    EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsDepotsOfflineCreateTaskWithHttpInfo(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineCreateSpec esxSettingsDepotsOfflineCreateSpec);
    /// <summary>
    /// Void delete. Its WithHttpInfo form returns ApiResponse&lt;object&gt;, and DeleteTask below
    /// offers the string-returning variant with identical parameters.
    /// </summary>
    void EsxSettingsDepotsOfflineDelete(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteSpec esxSettingsDepotsOfflineDeleteSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteSpec));
    EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsDepotsOfflineDeleteWithHttpInfo(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteSpec esxSettingsDepotsOfflineDeleteSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteSpec));
    string EsxSettingsDepotsOfflineDeleteTask(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteSpec esxSettingsDepotsOfflineDeleteSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteSpec));
    EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsDepotsOfflineDeleteTaskWithHttpInfo(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteSpec esxSettingsDepotsOfflineDeleteSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteSpec));
    /// <summary>
    /// Takes only the depot string, with no spec.
    /// </summary>
    EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineInfo EsxSettingsDepotsOfflineGet(string depot);
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineInfo> EsxSettingsDepotsOfflineGetWithHttpInfo(string depot);
    /// <summary>
    /// Takes no arguments at all in the sync form.
    /// </summary>
    System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineSummary> EsxSettingsDepotsOfflineList();
    EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineSummary>> EsxSettingsDepotsOfflineListWithHttpInfo();
  }
}
