namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.SddcManager.Model;


    /// <summary>
    /// Represents a synchronous collection of methods to interact with the CEIPApi API endpoints.
    /// </summary>
    public interface ICEIPApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Read CEIP Status
        /// </summary>
        /// <returns>Ceip</returns>
        Ceip GetCeipStatus();

        /// <summary>
        /// Read CEIP Status
        /// </summary>
        /// <returns>ApiResponse of Ceip</returns>
        ApiResponse<Ceip> GetCeipStatusWithHttpInfo();
        /// <summary>
        /// Update CEIP Status
        /// </summary>
        /// <param name="ceipUpdateSpec">ceip-update_spec</param>
        /// <returns>Task</returns>
        Task SetCeipStatus(CeipUpdateSpec ceipUpdateSpec);

        /// <summary>
        /// Update CEIP Status
        /// </summary>
        /// <param name="ceipUpdateSpec">ceip-update_spec</param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> SetCeipStatusWithHttpInfo(CeipUpdateSpec ceipUpdateSpec);
        #endregion Synchronous Operations
    }
}
