/*
 * Declares async and sync contracts for a depot sync operation that takes an optional sync spec
 * and yields a string, either directly or inside the client's ApiResponse type.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
  public interface IEsxSettingsDepotsApiAsync : IApiAccessor
  {
    /// <summary>
    /// The spec parameter defaults to its type's default, so the operation can be invoked without
    /// one. The async forms also accept a cancellation token.
    /// </summary>
    System.Threading.Tasks.Task<string> EsxSettingsDepotsSyncTaskAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncSpec esxSettingsDepotsSyncSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsDepotsSyncTaskWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncSpec esxSettingsDepotsSyncSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
  }
  /// <summary>
  /// Sync mirror with the same optional spec and no token.
  /// </summary>
  public interface IEsxSettingsDepotsApiSync : IApiAccessor
  {
    string EsxSettingsDepotsSyncTask(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncSpec esxSettingsDepotsSyncSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncSpec));
    EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsDepotsSyncTaskWithHttpInfo(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncSpec esxSettingsDepotsSyncSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncSpec));
  }
}
