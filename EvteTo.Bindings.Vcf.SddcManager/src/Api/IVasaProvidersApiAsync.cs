using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The asynchronous operations of <see cref="VasaProvidersApi"/>.
    /// </summary>
    public interface IVasaProvidersApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="VasaProvidersApi.AddVasaProviderAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<VasaProvider> AddVasaProviderAsync(VasaProvider vasaProvider, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.AddVasaProviderWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider>> AddVasaProviderWithHttpInfoAsync(VasaProvider vasaProvider, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.AddVasaProviderStorageContainerAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<VasaProvider> AddVasaProviderStorageContainerAsync(string id, List<StorageContainer> storageContainer, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.AddVasaProviderStorageContainerWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider>> AddVasaProviderStorageContainerWithHttpInfoAsync(string id, List<StorageContainer> storageContainer, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.AddVasaProviderUserAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<VasaProvider> AddVasaProviderUserAsync(string id, List<VasaUser> vasaUser, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.AddVasaProviderUserWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider>> AddVasaProviderUserWithHttpInfoAsync(string id, List<VasaUser> vasaUser, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.GetVasaProviderAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<VasaProvider> GetVasaProviderAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.GetVasaProviderWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider>> GetVasaProviderWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.GetVasaProviderStorageContainersAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<List<StorageContainer>> GetVasaProviderStorageContainersAsync(string id, string protocolType = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.GetVasaProviderStorageContainersWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<StorageContainer>>> GetVasaProviderStorageContainersWithHttpInfoAsync(string id, string protocolType = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.GetVasaProviderUserAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<List<VasaUser>> GetVasaProviderUserAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.GetVasaProviderUserWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VasaUser>>> GetVasaProviderUserWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.GetVasaProviderValidationAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<Validation> GetVasaProviderValidationAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.GetVasaProviderValidationWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Validation>> GetVasaProviderValidationWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.GetVasaProvidersAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<PageOfVasaProvider> GetVasaProvidersAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.GetVasaProvidersWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfVasaProvider>> GetVasaProvidersWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.RemoveVasaProviderAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task RemoveVasaProviderAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.RemoveVasaProviderWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RemoveVasaProviderWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.RemoveVasaProviderStorageContainerAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task RemoveVasaProviderStorageContainerAsync(string id, string storageContainerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.RemoveVasaProviderStorageContainerWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RemoveVasaProviderStorageContainerWithHttpInfoAsync(string id, string storageContainerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.UpdateVasaProviderAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<VasaProvider> UpdateVasaProviderAsync(string id, VasaProviderUpdateSpec vasaProviderUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.UpdateVasaProviderWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider>> UpdateVasaProviderWithHttpInfoAsync(string id, VasaProviderUpdateSpec vasaProviderUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.UpdateVasaProviderStorageContainerAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<VasaProvider> UpdateVasaProviderStorageContainerAsync(string id, string storageContainerId, StorageContainerUpdateSpec storageContainerUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.UpdateVasaProviderStorageContainerWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider>> UpdateVasaProviderStorageContainerWithHttpInfoAsync(string id, string storageContainerId, StorageContainerUpdateSpec storageContainerUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.UpdateVasaProviderUserAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<VasaProvider> UpdateVasaProviderUserAsync(string id, string userId, VasaUserUpdateSpec vasaUserUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.UpdateVasaProviderUserWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider>> UpdateVasaProviderUserWithHttpInfoAsync(string id, string userId, VasaUserUpdateSpec vasaUserUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.ValidateVasaProviderSpecAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<Validation> ValidateVasaProviderSpecAsync(VasaProvider vasaProvider, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VasaProvidersApi.ValidateVasaProviderSpecWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Validation>> ValidateVasaProviderSpecWithHttpInfoAsync(VasaProvider vasaProvider, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
