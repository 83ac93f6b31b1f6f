/*
 * Defines the async and sync contracts for listing component summaries from depot content. Each
 * method takes an optional filter spec followed by vendor, name, version and bundle type string
 * lists, all optional, so any subset may be supplied. Every operation has a plain form that
 * returns the list and a WithHttpInfo form that returns it inside the client's ApiResponse type.
 * The async forms take a trailing cancellation token.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
  /// <summary>
  /// Async contract. The list parameters default to null and the token to CancellationToken.None.
  /// </summary>
  public interface IEsxSettingsDepotContentComponentsApiAsync : IApiAccessor
  {
    /// <summary>
    /// Parameter order is filter, vendors, names, versions, bundleTypes, token. The four lists
    /// share the type List&lt;string&gt;, so a positional call with them out of order still
    /// compiles but sends the wrong values. The bundleTypes list is the one input the add-on
    /// listing lacks.
    /// </summary>
    System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentComponentsSummary>> EsxSettingsDepotContentComponentsListAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentComponentsFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentComponentsFilterSpec), System.Collections.Generic.List<string> vendors = default(List<string>), System.Collections.Generic.List<string> names = default(List<string>), System.Collections.Generic.List<string> versions = default(List<string>), System.Collections.Generic.List<string> bundleTypes = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentComponentsSummary>>> EsxSettingsDepotContentComponentsListWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentComponentsFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentComponentsFilterSpec), System.Collections.Generic.List<string> vendors = default(List<string>), System.Collections.Generic.List<string> names = default(List<string>), System.Collections.Generic.List<string> versions = default(List<string>), System.Collections.Generic.List<string> bundleTypes = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
  }
  /// <summary>
  /// Sync contract with the same five optional inputs and no token.
  /// </summary>
  public interface IEsxSettingsDepotContentComponentsApiSync : IApiAccessor
  {
    System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentComponentsSummary> EsxSettingsDepotContentComponentsList(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentComponentsFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentComponentsFilterSpec), System.Collections.Generic.List<string> vendors = default(List<string>), System.Collections.Generic.List<string> names = default(List<string>), System.Collections.Generic.List<string> versions = default(List<string>), System.Collections.Generic.List<string> bundleTypes = default(List<string>));
    EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentComponentsSummary>> EsxSettingsDepotContentComponentsListWithHttpInfo(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentComponentsFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentComponentsFilterSpec), System.Collections.Generic.List<string> vendors = default(List<string>), System.Collections.Generic.List<string> names = default(List<string>), System.Collections.Generic.List<string> versions = default(List<string>), System.Collections.Generic.List<string> bundleTypes = default(List<string>));
  }
}
