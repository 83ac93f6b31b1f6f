using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Srm.Model;

#pragma warning disable // Supress all warnings in this file

namespace EvteTo.Bindings.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ILicensingApiSync : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Apply offline SRM license key.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="stringDrData"></param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity ApplyOfflineLicenseKey(string pairingId, string srmId, StringDrData stringDrData);

        /// <summary>
        /// Apply offline SRM license key.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="stringDrData"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> ApplyOfflineLicenseKeyWithHttpInfo(string pairingId, string srmId, StringDrData stringDrData);
        /// <summary>
        /// Generate Offline Key activation Request.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity GenerateOfflineKeyActivationRequest(string pairingId, string srmId);

        /// <summary>
        /// Generate Offline Key activation Request.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> GenerateOfflineKeyActivationRequestWithHttpInfo(string pairingId, string srmId);
        /// <summary>
        /// Get SRM license key information.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <returns>LicensingInfoDrResponseEntity</returns>
        LicensingInfoDrResponseEntity GetLicensing(string pairingId, string srmId);

        /// <summary>
        /// Get SRM license key information.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <returns>ApiResponse of LicensingInfoDrResponseEntity</returns>
        ApiResponse<LicensingInfoDrResponseEntity> GetLicensingWithHttpInfo(string pairingId, string srmId);
        /// <summary>
        /// Remove offline SRM license key.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity RemoveOfflineLicenseKey(string pairingId, string srmId);

        /// <summary>
        /// Remove offline SRM license key.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> RemoveOfflineLicenseKeyWithHttpInfo(string pairingId, string srmId);
        #endregion Synchronous Operations
    }
}
