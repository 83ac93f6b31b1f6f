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
  public interface IUpdateVcenterFqdnApiSync : IApiAccessor
  {
    /// <summary>
    /// Update the VC FQDN address.
    /// </summary>
    EvteTo.Bindings.Vcf.SddcManager.Model.Task UpdateVcenterFqdn (string vcenterId, EvteTo.Bindings.Vcf.SddcManager.Model.VcenterFqdnUpdateSpec vcenterFqdnUpdateSpec);

    /// <summary>
    /// Update the VC FQDN address.
    /// </summary>
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> UpdateVcenterFqdnWithHttpInfo (string vcenterId, EvteTo.Bindings.Vcf.SddcManager.Model.VcenterFqdnUpdateSpec vcenterFqdnUpdateSpec);

  }
}
