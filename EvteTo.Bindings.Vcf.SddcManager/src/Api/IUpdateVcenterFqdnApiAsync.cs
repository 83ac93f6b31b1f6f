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
  public interface IUpdateVcenterFqdnApiAsync : IApiAccessor
  {
    /// <summary>
    /// Update the VC FQDN address.
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> UpdateVcenterFqdnAsync (string vcenterId, EvteTo.Bindings.Vcf.SddcManager.Model.VcenterFqdnUpdateSpec vcenterFqdnUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Update the VC FQDN address.
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> UpdateVcenterFqdnWithHttpInfoAsync (string vcenterId, EvteTo.Bindings.Vcf.SddcManager.Model.VcenterFqdnUpdateSpec vcenterFqdnUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

  }
}
