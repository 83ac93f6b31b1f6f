/*
 * Declares async and sync contracts that fetch info for one base image, keyed by version alone, in
 * plain and ApiResponse-wrapped forms.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
  public interface IEsxSettingsDepotContentBaseImagesVersionsApiAsync : IApiAccessor
  {
    /// <summary>
    /// The version string is required and is the only key. There is no name parameter, unlike the
    /// add-on and component version lookups.
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentBaseImagesVersionsInfo> EsxSettingsDepotContentBaseImagesVersionsGetAsync(string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentBaseImagesVersionsInfo>> EsxSettingsDepotContentBaseImagesVersionsGetWithHttpInfoAsync(string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
  }
  /// <summary>
  /// Sync mirror taking the version string only.
  /// </summary>
  public interface IEsxSettingsDepotContentBaseImagesVersionsApiSync : IApiAccessor
  {
    EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentBaseImagesVersionsInfo EsxSettingsDepotContentBaseImagesVersionsGet(string version);
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentBaseImagesVersionsInfo> EsxSettingsDepotContentBaseImagesVersionsGetWithHttpInfo(string version);
  }
}
