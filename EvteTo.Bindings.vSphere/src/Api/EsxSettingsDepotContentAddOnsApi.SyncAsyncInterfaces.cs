/*
 * Defines the async and sync contracts for listing add-on summaries from depot content. Every
 * method accepts the same optional filter spec, followed by vendor, name and version string lists,
 * so a caller may pass none, some or all of them. Each operation comes in a plain form that
 * returns the list and a WithHttpInfo form that returns it inside the client's ApiResponse type.
 * The async forms add a trailing cancellation token.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
  /// <summary>
  /// Async contract. The string lists default to null and the token to CancellationToken.None, so a
  /// call with no arguments is valid.
  /// </summary>
  public interface IEsxSettingsDepotContentAddOnsApiAsync : IApiAccessor
  {
    /// <summary>
    /// Argument order is filter, vendors, names, versions, token. The three lists share the type
    /// List&lt;string&gt;, so a positional call that passes them out of order still compiles but
    /// sends each value in another's place.
    /// </summary>
    System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsSummary>> EsxSettingsDepotContentAddOnsListAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsFilterSpec), System.Collections.Generic.List<string> vendors = default(List<string>), System.Collections.Generic.List<string> names = default(List<string>), System.Collections.Generic.List<string> versions = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsSummary>>> EsxSettingsDepotContentAddOnsListWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsFilterSpec), System.Collections.Generic.List<string> vendors = default(List<string>), System.Collections.Generic.List<string> names = default(List<string>), System.Collections.Generic.List<string> versions = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
  }
  /// <summary>
  /// Sync contract with the same parameters minus the cancellation token.
  /// </summary>
  public interface IEsxSettingsDepotContentAddOnsApiSync : IApiAccessor
  {
    System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsSummary> EsxSettingsDepotContentAddOnsList(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsFilterSpec), System.Collections.Generic.List<string> vendors = default(List<string>), System.Collections.Generic.List<string> names = default(List<string>), System.Collections.Generic.List<string> versions = default(List<string>));
    EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsSummary>> EsxSettingsDepotContentAddOnsListWithHttpInfo(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsFilterSpec), System.Collections.Generic.List<string> vendors = default(List<string>), System.Collections.Generic.List<string> names = default(List<string>), System.Collections.Generic.List<string> versions = default(List<string>));
  }
}
