using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The synchronous operations of <see cref="VasaProvidersApi"/>.
    /// </summary>
    public interface IVasaProvidersApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="VasaProvidersApi.AddVasaProvider"/>.
        /// </summary>
        VasaProvider AddVasaProvider(VasaProvider vasaProvider);

        /// <summary>
        /// See <see cref="VasaProvidersApi.AddVasaProviderWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> AddVasaProviderWithHttpInfo(VasaProvider vasaProvider);

        /// <summary>
        /// See <see cref="VasaProvidersApi.AddVasaProviderStorageContainer"/>.
        /// </summary>
        VasaProvider AddVasaProviderStorageContainer(string id, List<StorageContainer> storageContainer);

        /// <summary>
        /// See <see cref="VasaProvidersApi.AddVasaProviderStorageContainerWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> AddVasaProviderStorageContainerWithHttpInfo(string id, List<StorageContainer> storageContainer);

        /// <summary>
        /// See <see cref="VasaProvidersApi.AddVasaProviderUser"/>.
        /// </summary>
        VasaProvider AddVasaProviderUser(string id, List<VasaUser> vasaUser);

        /// <summary>
        /// See <see cref="VasaProvidersApi.AddVasaProviderUserWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> AddVasaProviderUserWithHttpInfo(string id, List<VasaUser> vasaUser);

        /// <summary>
        /// See <see cref="VasaProvidersApi.GetVasaProvider"/>.
        /// </summary>
        VasaProvider GetVasaProvider(string id);

        /// <summary>
        /// See <see cref="VasaProvidersApi.GetVasaProviderWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> GetVasaProviderWithHttpInfo(string id);

        /// <summary>
        /// See <see cref="VasaProvidersApi.GetVasaProviderStorageContainers"/>.
        /// </summary>
        List<StorageContainer> GetVasaProviderStorageContainers(string id, string protocolType = null);

        /// <summary>
        /// See <see cref="VasaProvidersApi.GetVasaProviderStorageContainersWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<StorageContainer>> GetVasaProviderStorageContainersWithHttpInfo(string id, string protocolType = null);

        /// <summary>
        /// See <see cref="VasaProvidersApi.GetVasaProviderUser"/>.
        /// </summary>
        List<VasaUser> GetVasaProviderUser(string id);

        /// <summary>
        /// See <see cref="VasaProvidersApi.GetVasaProviderUserWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<VasaUser>> GetVasaProviderUserWithHttpInfo(string id);

        /// <summary>
        /// See <see cref="VasaProvidersApi.GetVasaProviderValidation"/>.
        /// </summary>
        Validation GetVasaProviderValidation(string id);

        /// <summary>
        /// See <see cref="VasaProvidersApi.GetVasaProviderValidationWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Validation> GetVasaProviderValidationWithHttpInfo(string id);

        /// <summary>
        /// See <see cref="VasaProvidersApi.GetVasaProviders"/>.
        /// </summary>
        PageOfVasaProvider GetVasaProviders();

        /// <summary>
        /// See <see cref="VasaProvidersApi.GetVasaProvidersWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfVasaProvider> GetVasaProvidersWithHttpInfo();

        /// <summary>
        /// See <see cref="VasaProvidersApi.RemoveVasaProvider"/>.
        /// </summary>
        void RemoveVasaProvider(string id);

        /// <summary>
        /// See <see cref="VasaProvidersApi.RemoveVasaProviderWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RemoveVasaProviderWithHttpInfo(string id);

        /// <summary>
        /// See <see cref="VasaProvidersApi.RemoveVasaProviderStorageContainer"/>.
        /// </summary>
        void RemoveVasaProviderStorageContainer(string id, string storageContainerId);

        /// <summary>
        /// See <see cref="VasaProvidersApi.RemoveVasaProviderStorageContainerWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RemoveVasaProviderStorageContainerWithHttpInfo(string id, string storageContainerId);

        /// <summary>
        /// See <see cref="VasaProvidersApi.UpdateVasaProvider"/>.
        /// </summary>
        VasaProvider UpdateVasaProvider(string id, VasaProviderUpdateSpec vasaProviderUpdateSpec);

        /// <summary>
        /// See <see cref="VasaProvidersApi.UpdateVasaProviderWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> UpdateVasaProviderWithHttpInfo(string id, VasaProviderUpdateSpec vasaProviderUpdateSpec);

        /// <summary>
        /// See <see cref="VasaProvidersApi.UpdateVasaProviderStorageContainer"/>.
        /// </summary>
        VasaProvider UpdateVasaProviderStorageContainer(string id, string storageContainerId, StorageContainerUpdateSpec storageContainerUpdateSpec);

        /// <summary>
        /// See <see cref="VasaProvidersApi.UpdateVasaProviderStorageContainerWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> UpdateVasaProviderStorageContainerWithHttpInfo(string id, string storageContainerId, StorageContainerUpdateSpec storageContainerUpdateSpec);

        /// <summary>
        /// See <see cref="VasaProvidersApi.UpdateVasaProviderUser"/>.
        /// </summary>
        VasaProvider UpdateVasaProviderUser(string id, string userId, VasaUserUpdateSpec vasaUserUpdateSpec);

        /// <summary>
        /// See <see cref="VasaProvidersApi.UpdateVasaProviderUserWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> UpdateVasaProviderUserWithHttpInfo(string id, string userId, VasaUserUpdateSpec vasaUserUpdateSpec);

        /// <summary>
        /// See <see cref="VasaProvidersApi.ValidateVasaProviderSpec"/>.
        /// </summary>
        Validation ValidateVasaProviderSpec(VasaProvider vasaProvider);

        /// <summary>
        /// See <see cref="VasaProvidersApi.ValidateVasaProviderSpecWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Validation> ValidateVasaProviderSpecWithHttpInfo(VasaProvider vasaProvider);
    }
}
