using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api 
{
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public interface IUMDSApiAsync : IApiAccessor
  {
    /// <summary>
    /// Sync UMDS for a given Bundle
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> SyncUMDSAsync (EvteTo.Bindings.Vcf.SddcManager.Model.HostBundleDepotUpdateSpec hostBundleDepotUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Sync UMDS for a given Bundle
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> SyncUMDSWithHttpInfoAsync (EvteTo.Bindings.Vcf.SddcManager.Model.HostBundleDepotUpdateSpec hostBundleDepotUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

  }
}
