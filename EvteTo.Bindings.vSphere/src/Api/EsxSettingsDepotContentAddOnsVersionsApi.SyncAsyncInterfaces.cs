/*
 * Declares async and sync contracts that fetch the info for one add-on identified by both a name
 * and a version, in plain and ApiResponse-wrapped forms.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
  public interface IEsxSettingsDepotContentAddOnsVersionsApiAsync : IApiAccessor
  {
    /// <summary>
    /// Name and version are both required and come before the optional cancellation token. Both are
    /// strings, so swapping them still compiles.
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsVersionsInfo> EsxSettingsDepotContentAddOnsVersionsGetAsync(string name, string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsVersionsInfo>> EsxSettingsDepotContentAddOnsVersionsGetWithHttpInfoAsync(string name, string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
  }
  /// <summary>
  /// Sync mirror taking the same two strings without a token.
  /// </summary>
  public interface IEsxSettingsDepotContentAddOnsVersionsApiSync : IApiAccessor
  {
    EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsVersionsInfo EsxSettingsDepotContentAddOnsVersionsGet(string name, string version);
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsVersionsInfo> EsxSettingsDepotContentAddOnsVersionsGetWithHttpInfo(string name, string version);
  }
}
