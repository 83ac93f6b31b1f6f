/*
 * Declares async and sync contracts that read the content info of one offline depot, keyed by a
 * required depot string, in plain and ApiResponse-wrapped forms.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
  public interface IEsxSettingsDepotsOfflineContentApiAsync : IApiAccessor
  {
    /// <summary>
    /// The depot string is the only required input. The async forms also take an optional
    /// cancellation token.
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineContentInfo> EsxSettingsDepotsOfflineContentGetAsync(string depot, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineContentInfo>> EsxSettingsDepotsOfflineContentGetWithHttpInfoAsync(string depot, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
  }
  /// <summary>
  /// Sync mirror taking just the depot string.
  /// </summary>
  public interface IEsxSettingsDepotsOfflineContentApiSync : IApiAccessor
  {
    EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineContentInfo EsxSettingsDepotsOfflineContentGet(string depot);
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineContentInfo> EsxSettingsDepotsOfflineContentGetWithHttpInfo(string depot);
  }
}
