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
  public interface ITaskSettingsApiSync : IApiAccessor
  {
    /// <summary>
    /// Fetches the task settings
    /// </summary>
    EvteTo.Bindings.Vcf.SddcManager.Model.TaskSettings GetTaskSettings ();

    /// <summary>
    /// Fetches the task settings
    /// </summary>
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.TaskSettings> GetTaskSettingsWithHttpInfo ();

    /// <summary>
    /// Updates the retention and archive locations
    /// </summary>
    EvteTo.Bindings.Vcf.SddcManager.Model.TaskSettings UpdateTaskSettings (EvteTo.Bindings.Vcf.SddcManager.Model.TaskSettings taskSettings);

    /// <summary>
    /// Updates the retention and archive locations
    /// </summary>
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.TaskSettings> UpdateTaskSettingsWithHttpInfo (EvteTo.Bindings.Vcf.SddcManager.Model.TaskSettings taskSettings);

  }
}
