/*
 * Declares async and sync contracts for listing base image summaries from depot content. Each
 * comes in a plain form that returns the list and a WithHttpInfo form that returns it inside the
 * client's ApiResponse type. Unlike the add-on and component listings, the only input is an
 * optional filter spec, with no separate vendor, name or version lists.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
  /// <summary>
  /// Async contract. The filter and the token both have defaults, so the list can be requested with
  /// no arguments.
  /// </summary>
  public interface IEsxSettingsDepotContentBaseImagesApiAsync : IApiAccessor
  {
    System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentBaseImagesSummary>> EsxSettingsDepotContentBaseImagesListAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentBaseImagesFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentBaseImagesFilterSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentBaseImagesSummary>>> EsxSettingsDepotContentBaseImagesListWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentBaseImagesFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentBaseImagesFilterSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
  }
  /// <summary>
  /// Sync contract, identical apart from the missing cancellation token.
  /// </summary>
  public interface IEsxSettingsDepotContentBaseImagesApiSync : IApiAccessor
  {
    System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentBaseImagesSummary> EsxSettingsDepotContentBaseImagesList(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentBaseImagesFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentBaseImagesFilterSpec));
    EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentBaseImagesSummary>> EsxSettingsDepotContentBaseImagesListWithHttpInfo(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentBaseImagesFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentBaseImagesFilterSpec));
  }
}
