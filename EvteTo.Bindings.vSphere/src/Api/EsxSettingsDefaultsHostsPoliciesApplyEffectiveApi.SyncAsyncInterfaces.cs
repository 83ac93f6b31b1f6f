/*
 * Declares the async and sync call contracts for reading one effective policy spec. Each has a
 * plain form that yields the model and a WithHttpInfo form that yields it wrapped in the client's
 * ApiResponse type.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
  /// <summary>
  /// Async contract. Neither method takes input beyond an optional cancellation token, which
  /// defaults to CancellationToken.None.
  /// </summary>
  public interface IEsxSettingsDefaultsHostsPoliciesApplyEffectiveApiAsync : IApiAccessor
  {
    System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec> EsxSettingsDefaultsHostsPoliciesApplyEffectiveGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec>> EsxSettingsDefaultsHostsPoliciesApplyEffectiveGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
  }
  /// <summary>
  /// Sync mirror of the async contract, with the same results but no cancellation token.
  /// </summary>
  public interface IEsxSettingsDefaultsHostsPoliciesApplyEffectiveApiSync : IApiAccessor
  {
    EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec EsxSettingsDefaultsHostsPoliciesApplyEffectiveGet();
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec> EsxSettingsDefaultsHostsPoliciesApplyEffectiveGetWithHttpInfo();
  }
}
