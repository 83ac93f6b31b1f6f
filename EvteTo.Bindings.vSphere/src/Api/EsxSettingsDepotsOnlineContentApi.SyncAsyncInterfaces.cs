/*
 * Declares async and sync contracts that read the content info of one online depot by a required
 * depot string, in plain and ApiResponse-wrapped forms.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
  public interface IEsxSettingsDepotsOnlineContentApiAsync : IApiAccessor
  {
    /// <summary>
    /// Same shape as the offline content lookup, but returns the online content info model.
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineContentInfo> EsxSettingsDepotsOnlineContentGetAsync(string depot, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineContentInfo>> EsxSettingsDepotsOnlineContentGetWithHttpInfoAsync(string depot, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
  }
  /// <summary>
  /// Sync mirror taking only the depot string.
  /// </summary>
  public interface IEsxSettingsDepotsOnlineContentApiSync : IApiAccessor
  {
    EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineContentInfo EsxSettingsDepotsOnlineContentGet(string depot);
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineContentInfo> EsxSettingsDepotsOnlineContentGetWithHttpInfo(string depot);
  }
}
