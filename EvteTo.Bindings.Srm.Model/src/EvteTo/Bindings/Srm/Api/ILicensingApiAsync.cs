using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Srm.Model;

#pragma warning disable // Supress all warnings in this file

namespace EvteTo.Bindings.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ILicensingApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Apply offline SRM license key.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="stringDrData"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>TaskDrResponseEntity</returns>
        Task<TaskDrResponseEntity> ApplyOfflineLicenseKeyAsync(string pairingId, string srmId, StringDrData stringDrData, CancellationToken cancellationToken = default);

        /// <summary>
        /// Apply offline SRM license key.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="stringDrData"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        Task<ApiResponse<TaskDrResponseEntity>> ApplyOfflineLicenseKeyWithHttpInfoAsync(string pairingId, string srmId, StringDrData stringDrData, CancellationToken cancellationToken = default);
        /// <summary>
        /// Generate Offline Key activation Request.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>TaskDrResponseEntity</returns>
        Task<TaskDrResponseEntity> GenerateOfflineKeyActivationRequestAsync(string pairingId, string srmId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Generate Offline Key activation Request.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        Task<ApiResponse<TaskDrResponseEntity>> GenerateOfflineKeyActivationRequestWithHttpInfoAsync(string pairingId, string srmId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get SRM license key information.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>LicensingInfoDrResponseEntity</returns>
        Task<LicensingInfoDrResponseEntity> GetLicensingAsync(string pairingId, string srmId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get SRM license key information.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LicensingInfoDrResponseEntity)</returns>
        Task<ApiResponse<LicensingInfoDrResponseEntity>> GetLicensingWithHttpInfoAsync(string pairingId, string srmId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Remove offline SRM license key.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>TaskDrResponseEntity</returns>
        Task<TaskDrResponseEntity> RemoveOfflineLicenseKeyAsync(string pairingId, string srmId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Remove offline SRM license key.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        Task<ApiResponse<TaskDrResponseEntity>> RemoveOfflineLicenseKeyWithHttpInfoAsync(string pairingId, string srmId, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
