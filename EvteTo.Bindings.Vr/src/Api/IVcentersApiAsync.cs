using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Bindings.Vr.Api
{
    /// <summary>
    /// The asynchronous operations of <see cref="VcentersApi"/>.
    /// </summary>
    public interface IVcentersApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="VcentersApi.GetComputeResourceAccessibleDatastoresAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.DatastoreBaseDrResponseList> GetComputeResourceAccessibleDatastoresAsync(string pairingId, string vcenterId, string computeId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VcentersApi.GetComputeResourceAccessibleDatastoresWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.DatastoreBaseDrResponseList>> GetComputeResourceAccessibleDatastoresWithHttpInfoAsync(string pairingId, string vcenterId, string computeId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VcentersApi.GetVcenterComputeInventoryAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList> GetVcenterComputeInventoryAsync(string pairingId, string vcenterId, string path = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VcentersApi.GetVcenterComputeInventoryWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList>> GetVcenterComputeInventoryWithHttpInfoAsync(string pairingId, string vcenterId, string path = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VcentersApi.GetVcenterComputeItemAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity> GetVcenterComputeItemAsync(string pairingId, string vcenterId, string computeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VcentersApi.GetVcenterComputeItemWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity>> GetVcenterComputeItemWithHttpInfoAsync(string pairingId, string vcenterId, string computeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VcentersApi.GetVcenterVmFolderAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity> GetVcenterVmFolderAsync(string pairingId, string vcenterId, string vmFolderId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VcentersApi.GetVcenterVmFolderWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity>> GetVcenterVmFolderWithHttpInfoAsync(string pairingId, string vcenterId, string vmFolderId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VcentersApi.GetVcenterVmFolderInventoryAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList> GetVcenterVmFolderInventoryAsync(string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string path = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VcentersApi.GetVcenterVmFolderInventoryWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList>> GetVcenterVmFolderInventoryWithHttpInfoAsync(string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string path = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
    }
}
