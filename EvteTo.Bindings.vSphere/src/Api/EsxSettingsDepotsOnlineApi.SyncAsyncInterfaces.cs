/*
 * Defines the async and sync contracts for managing online depots: creating, deleting, flushing,
 * reading, listing and updating them. Each operation appears as a plain form and a WithHttpInfo
 * form that wraps the same result in the client's ApiResponse type, and every async method ends
 * with an optional cancellation token. Operations on one depot take its depot string first. Delete
 * comes in a result-free form and a string-returning form, and the flush operation reuses the
 * delete spec type rather than having its own.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
  /// <summary>
  /// Async contract. Its methods match the sync contract below one for one, in the same order.
  /// </summary>
  public interface IEsxSettingsDepotsOnlineApiAsync : IApiAccessor
  {
    /// <summary>
    /// Create requires its spec and returns a string. Unlike the offline creators, its name carries
    /// no Task suffix.
    /// </summary>
    System.Threading.Tasks.Task<string> EsxSettingsDepotsOnlineCreateAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineCreateSpec esxSettingsDepotsOnlineCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsDepotsOnlineCreateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineCreateSpec esxSettingsDepotsOnlineCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// The plain delete yields a bare Task with no value, so its WithHttpInfo form is
    /// ApiResponse&lt;object&gt;. The delete spec may be omitted.
    /// </summary>
    System.Threading.Tasks.Task EsxSettingsDepotsOnlineDeleteAsync(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec esxSettingsDepotsOnlineDeleteSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsDepotsOnlineDeleteWithHttpInfoAsync(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec esxSettingsDepotsOnlineDeleteSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Takes the same parameters as the plain delete but returns a string. Use this form when that
    /// string is needed.
    /// </summary>
    System.Threading.Tasks.Task<string> EsxSettingsDepotsOnlineDeleteTaskAsync(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec esxSettingsDepotsOnlineDeleteSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsDepotsOnlineDeleteTaskWithHttpInfoAsync(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec esxSettingsDepotsOnlineDeleteSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Flush takes the delete spec type with the same optional default, so any change to that
    /// model's fields affects both delete and flush calls.
    /// </summary>
    System.Threading.Tasks.Task<string> EsxSettingsDepotsOnlineFlushTaskAsync(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec esxSettingsDepotsOnlineDeleteSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsDepotsOnlineFlushTaskWithHttpInfoAsync(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec esxSettingsDepotsOnlineDeleteSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Reads one online depot's info by its depot string.
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineInfo> EsxSettingsDepotsOnlineGetAsync(string depot, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineInfo>> EsxSettingsDepotsOnlineGetWithHttpInfoAsync(string depot, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Returns online depots as a dictionary from string key to summary. It takes no parameters
    /// besides the token.
    /// </summary>
    System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineSummary>> EsxSettingsDepotsOnlineListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineSummary>>> EsxSettingsDepotsOnlineListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Update needs both the depot string and an update spec, neither with a default, and returns
    /// no value. Its WithHttpInfo form is ApiResponse&lt;object&gt;.
    /// </summary>
    System.Threading.Tasks.Task EsxSettingsDepotsOnlineUpdateAsync(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineUpdateSpec esxSettingsDepotsOnlineUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsDepotsOnlineUpdateWithHttpInfoAsync(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineUpdateSpec esxSettingsDepotsOnlineUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
  }
  /// <summary>
  /// Sync contract with the same operations and parameters but no cancellation tokens. The
  /// result-free delete and update return void.
  /// </summary>
  public interface IEsxSettingsDepotsOnlineApiSync : IApiAccessor
  {
    /// <summary>
    /// Returns the string directly instead of a Task.
    /// </summary>
    string EsxSettingsDepotsOnlineCreate(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineCreateSpec esxSettingsDepotsOnlineCreateSpec);
    EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsDepotsOnlineCreateWithHttpInfo(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineCreateSpec esxSettingsDepotsOnlineCreateSpec);
    /// <summary>
    /// Void delete with an optional spec. DeleteTask below takes the same arguments and returns a
    /// string.
    /// </summary>
    void EsxSettingsDepotsOnlineDelete(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec esxSettingsDepotsOnlineDeleteSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec));
    EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsDepotsOnlineDeleteWithHttpInfo(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec esxSettingsDepotsOnlineDeleteSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec));
    string EsxSettingsDepotsOnlineDeleteTask(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec esxSettingsDepotsOnlineDeleteSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec));
    EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsDepotsOnlineDeleteTaskWithHttpInfo(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec esxSettingsDepotsOnlineDeleteSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec));
    /// <summary>
    /// Also typed with the delete spec, as in the async flush.
    /// </summary>
    string EsxSettingsDepotsOnlineFlushTask(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec esxSettingsDepotsOnlineDeleteSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec));
    EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsDepotsOnlineFlushTaskWithHttpInfo(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec esxSettingsDepotsOnlineDeleteSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec));
    /// <summary>
    /// Keyed by the depot string only.
    /// </summary>
    EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineInfo EsxSettingsDepotsOnlineGet(string depot);
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineInfo> EsxSettingsDepotsOnlineGetWithHttpInfo(string depot);
    /// <summary>
    /// Takes no arguments in the sync form.
    /// </summary>
    System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineSummary> EsxSettingsDepotsOnlineList();
    EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineSummary>> EsxSettingsDepotsOnlineListWithHttpInfo();
    /// <summary>
    /// Both arguments are required, and the update spec has no default.
    /// </summary>
    void EsxSettingsDepotsOnlineUpdate(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineUpdateSpec esxSettingsDepotsOnlineUpdateSpec);
    EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsDepotsOnlineUpdateWithHttpInfo(string depot, EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineUpdateSpec esxSettingsDepotsOnlineUpdateSpec);
  }
}
