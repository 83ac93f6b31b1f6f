namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    using global::System.Threading;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.SddcManager.Model;


    /// <summary>
    /// Represents a collection of functions to interact with the CEIPApi API endpoints
    /// </summary>
    public interface ICEIPApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Read CEIP Status
        /// </summary>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of Ceip</returns>
        global::System.Threading.Tasks.Task<Ceip> GetCeipStatusAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Read CEIP Status
        /// </summary>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse (Ceip)</returns>
        global::System.Threading.Tasks.Task<ApiResponse<Ceip>> GetCeipStatusWithHttpInfoAsync(CancellationToken cancellationToken = default);
        /// <summary>
        /// Update CEIP Status
        /// </summary>
        /// <param name="ceipUpdateSpec">ceip-update_spec</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of Task</returns>
        global::System.Threading.Tasks.Task<Task> SetCeipStatusAsync(CeipUpdateSpec ceipUpdateSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update CEIP Status
        /// </summary>
        /// <param name="ceipUpdateSpec">ceip-update_spec</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        global::System.Threading.Tasks.Task<ApiResponse<Task>> SetCeipStatusWithHttpInfoAsync(CeipUpdateSpec ceipUpdateSpec, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
