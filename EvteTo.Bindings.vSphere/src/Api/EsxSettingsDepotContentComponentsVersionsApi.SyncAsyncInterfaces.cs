/*
 * Declares async and sync contracts that fetch info for one component identified by name and
 * version, each in plain and ApiResponse-wrapped forms.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
  public interface IEsxSettingsDepotContentComponentsVersionsApiAsync : IApiAccessor
  {
    /// <summary>
    /// Name comes before version. Both are required strings, so swapping them compiles but passes
    /// each value in the other's place.
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentComponentsVersionsInfo> EsxSettingsDepotContentComponentsVersionsGetAsync(string name, string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentComponentsVersionsInfo>> EsxSettingsDepotContentComponentsVersionsGetWithHttpInfoAsync(string name, string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
  }
  /// <summary>
  /// Sync mirror taking the same two strings with no token.
  /// </summary>
  public interface IEsxSettingsDepotContentComponentsVersionsApiSync : IApiAccessor
  {
    EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentComponentsVersionsInfo EsxSettingsDepotContentComponentsVersionsGet(string name, string version);
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentComponentsVersionsInfo> EsxSettingsDepotContentComponentsVersionsGetWithHttpInfo(string name, string version);
  }
}
