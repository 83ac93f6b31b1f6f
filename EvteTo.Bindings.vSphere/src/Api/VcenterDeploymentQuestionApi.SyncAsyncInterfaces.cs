/*
 * Declares the deployment question calls as async and sync interfaces over IApiAccessor. Get
 * returns a VcenterDeploymentQuestionInfo, and answer sends a VcenterDeploymentQuestionAnswerSpec.
 * Each call also has a WithHttpInfo twin that returns an ApiResponse wrapper.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the associated service.
    /// </summary>
    public interface IVcenterDeploymentQuestionApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Answer produces no model, so the async form is a bare Task and its twin is typed
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        Task VcenterDeploymentQuestionAnswerAsync(VcenterDeploymentQuestionAnswerSpec vcenterDeploymentQuestionAnswerSpec, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<object>> VcenterDeploymentQuestionAnswerWithHttpInfoAsync(VcenterDeploymentQuestionAnswerSpec vcenterDeploymentQuestionAnswerSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get takes no arguments besides the optional token, which defaults to the uncancellable
        /// CancellationToken.None.
        /// </summary>
        Task<VcenterDeploymentQuestionInfo> VcenterDeploymentQuestionGetAsync(CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<VcenterDeploymentQuestionInfo>> VcenterDeploymentQuestionGetWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
    }
    /// <summary>
    /// Represents a collection of functions to interact with the associated service.
    /// </summary>
    public interface IVcenterDeploymentQuestionApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// The sync answer is void, and its result-bearing form is the ApiResponse&lt;object&gt;
        /// twin.
        /// </summary>
        void VcenterDeploymentQuestionAnswer(VcenterDeploymentQuestionAnswerSpec vcenterDeploymentQuestionAnswerSpec);
        ApiResponse<object> VcenterDeploymentQuestionAnswerWithHttpInfo(VcenterDeploymentQuestionAnswerSpec vcenterDeploymentQuestionAnswerSpec);
        VcenterDeploymentQuestionInfo VcenterDeploymentQuestionGet();
        ApiResponse<VcenterDeploymentQuestionInfo> VcenterDeploymentQuestionGetWithHttpInfo();
    }
}
