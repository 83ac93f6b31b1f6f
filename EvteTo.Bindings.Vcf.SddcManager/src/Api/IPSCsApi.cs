using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPSCsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Retrieve the representation of a PSC
        /// </summary>
        /// <param name="id">The identifier of a PSC</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Psc</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Psc> GetPscAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve the representation of a PSC
        /// </summary>
        /// <param name="id">The identifier of a PSC</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Psc)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Psc>> GetPscWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve PSCs representation
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfPsc</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfPsc> GetPscsAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve PSCs representation
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfPsc)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfPsc>> GetPscsWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPSCsApiSync : IApiAccessor
    {
        /// <summary>
        /// Retrieve the representation of a PSC
        /// </summary>
        /// <param name="id">The identifier of a PSC</param>
        /// <returns>Psc</returns>
        EvteTo.Bindings.Vcf.SddcManager.Model.Psc GetPsc(string id);
        /// <summary>
        /// Retrieve the representation of a PSC
        /// </summary>
        /// <param name="id">The identifier of a PSC</param>
        /// <returns>ApiResponse of Psc</returns>
        ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Psc> GetPscWithHttpInfo(string id);
        /// <summary>
        /// Retrieve PSCs representation
        /// </summary>
        /// <returns>PageOfPsc</returns>
        EvteTo.Bindings.Vcf.SddcManager.Model.PageOfPsc GetPscs();
        /// <summary>
        /// Retrieve PSCs representation
        /// </summary>
        /// <returns>ApiResponse of PageOfPsc</returns>
        ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfPsc> GetPscsWithHttpInfo();
    }
}
