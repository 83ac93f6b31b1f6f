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
  public interface IUMDSApiSync : IApiAccessor
  {
    /// <summary>
    /// Sync UMDS for a given Bundle
    /// </summary>
    EvteTo.Bindings.Vcf.SddcManager.Model.Task SyncUMDS (EvteTo.Bindings.Vcf.SddcManager.Model.HostBundleDepotUpdateSpec hostBundleDepotUpdateSpec);

    /// <summary>
    /// Sync UMDS for a given Bundle
    /// </summary>
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> SyncUMDSWithHttpInfo (EvteTo.Bindings.Vcf.SddcManager.Model.HostBundleDepotUpdateSpec hostBundleDepotUpdateSpec);

  }
}
