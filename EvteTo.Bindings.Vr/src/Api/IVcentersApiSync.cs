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
    /// The synchronous operations of <see cref="VcentersApi"/>.
    /// </summary>
    public interface IVcentersApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="VcentersApi.GetComputeResourceAccessibleDatastores"/>.
        /// </summary>
        EvteTo.Bindings.Vr.Model.DatastoreBaseDrResponseList GetComputeResourceAccessibleDatastores(string pairingId, string vcenterId, string computeId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

        /// <summary>
        /// See <see cref="VcentersApi.GetComputeResourceAccessibleDatastoresWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.DatastoreBaseDrResponseList> GetComputeResourceAccessibleDatastoresWithHttpInfo(string pairingId, string vcenterId, string computeId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

        /// <summary>
        /// See <see cref="VcentersApi.GetVcenterComputeInventory"/>.
        /// </summary>
        EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList GetVcenterComputeInventory(string pairingId, string vcenterId, string path = null);

        /// <summary>
        /// See <see cref="VcentersApi.GetVcenterComputeInventoryWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList> GetVcenterComputeInventoryWithHttpInfo(string pairingId, string vcenterId, string path = null);

        /// <summary>
        /// See <see cref="VcentersApi.GetVcenterComputeItem"/>.
        /// </summary>
        EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity GetVcenterComputeItem(string pairingId, string vcenterId, string computeId);

        /// <summary>
        /// See <see cref="VcentersApi.GetVcenterComputeItemWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity> GetVcenterComputeItemWithHttpInfo(string pairingId, string vcenterId, string computeId);

        /// <summary>
        /// See <see cref="VcentersApi.GetVcenterVmFolder"/>.
        /// </summary>
        EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity GetVcenterVmFolder(string pairingId, string vcenterId, string vmFolderId);

        /// <summary>
        /// See <see cref="VcentersApi.GetVcenterVmFolderWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity> GetVcenterVmFolderWithHttpInfo(string pairingId, string vcenterId, string vmFolderId);

        /// <summary>
        /// See <see cref="VcentersApi.GetVcenterVmFolderInventory"/>.
        /// </summary>
        EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList GetVcenterVmFolderInventory(string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string path = null);

        /// <summary>
        /// See <see cref="VcentersApi.GetVcenterVmFolderInventoryWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList> GetVcenterVmFolderInventoryWithHttpInfo(string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string path = null);
    }
}
