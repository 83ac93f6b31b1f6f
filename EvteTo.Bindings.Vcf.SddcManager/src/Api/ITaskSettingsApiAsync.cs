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
  public interface ITaskSettingsApiAsync : IApiAccessor
  {
    /// <summary>
    /// Fetches the task settings
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.TaskSettings> GetTaskSettingsAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Fetches the task settings
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.TaskSettings>> GetTaskSettingsWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Updates the retention and archive locations
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.TaskSettings> UpdateTaskSettingsAsync (EvteTo.Bindings.Vcf.SddcManager.Model.TaskSettings taskSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Updates the retention and archive locations
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.TaskSettings>> UpdateTaskSettingsWithHttpInfoAsync (EvteTo.Bindings.Vcf.SddcManager.Model.TaskSettings taskSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

  }
}
