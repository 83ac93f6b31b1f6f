using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Srm.Model;

#pragma warning disable // Supress all warnings in this file

namespace EvteTo.Bindings.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IInventoryMappingsApiSync : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Create folder mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="folderMappingsSpec"></param>
        /// <returns></returns>
        void CreateFolderMapping(string pairingId, string srmId, FolderMappingsSpec folderMappingsSpec);

        /// <summary>
        /// Create folder mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="folderMappingsSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> CreateFolderMappingWithHttpInfo(string pairingId, string srmId, FolderMappingsSpec folderMappingsSpec);
        /// <summary>
        /// Create network mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="networkMappingsSpec"></param>
        /// <returns></returns>
        void CreateNetworkMapping(string pairingId, string srmId, NetworkMappingsSpec networkMappingsSpec);

        /// <summary>
        /// Create network mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="networkMappingsSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> CreateNetworkMappingWithHttpInfo(string pairingId, string srmId, NetworkMappingsSpec networkMappingsSpec);
        /// <summary>
        /// Create placeholder datastores.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="addPlaceholderDatastoreSpec"></param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity CreatePlaceholderDatastores(string pairingId, string srmId, AddPlaceholderDatastoreSpec addPlaceholderDatastoreSpec);

        /// <summary>
        /// Create placeholder datastores.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="addPlaceholderDatastoreSpec"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> CreatePlaceholderDatastoresWithHttpInfo(string pairingId, string srmId, AddPlaceholderDatastoreSpec addPlaceholderDatastoreSpec);
        /// <summary>
        /// Create resource mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="resourceMappingsSpec"></param>
        /// <returns></returns>
        void CreateResourceMapping(string pairingId, string srmId, ResourceMappingsSpec resourceMappingsSpec);

        /// <summary>
        /// Create resource mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="resourceMappingsSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> CreateResourceMappingWithHttpInfo(string pairingId, string srmId, ResourceMappingsSpec resourceMappingsSpec);
        /// <summary>
        /// Create storage policy mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="storagePolicyMappingsSpec"></param>
        /// <returns></returns>
        void CreateStoragePolicyMapping(string pairingId, string srmId, StoragePolicyMappingsSpec storagePolicyMappingsSpec);

        /// <summary>
        /// Create storage policy mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="storagePolicyMappingsSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> CreateStoragePolicyMappingWithHttpInfo(string pairingId, string srmId, StoragePolicyMappingsSpec storagePolicyMappingsSpec);
        /// <summary>
        /// Create test network mappings.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="testNetworkMappingsSpec"></param>
        /// <returns></returns>
        void CreateTestNetworkMappings(string pairingId, string srmId, TestNetworkMappingsSpec testNetworkMappingsSpec);

        /// <summary>
        /// Create test network mappings.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="testNetworkMappingsSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> CreateTestNetworkMappingsWithHttpInfo(string pairingId, string srmId, TestNetworkMappingsSpec testNetworkMappingsSpec);
        /// <summary>
        /// Delete folder mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="mappingId">id of the resource</param>
        /// <returns></returns>
        void DeleteFolderMapping(string pairingId, string srmId, string mappingId);

        /// <summary>
        /// Delete folder mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="mappingId">id of the resource</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteFolderMappingWithHttpInfo(string pairingId, string srmId, string mappingId);
        /// <summary>
        /// Delete network mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="mappingId">id of the resource</param>
        /// <returns></returns>
        void DeleteNetworkMapping(string pairingId, string srmId, string mappingId);

        /// <summary>
        /// Delete network mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="mappingId">id of the resource</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteNetworkMappingWithHttpInfo(string pairingId, string srmId, string mappingId);
        /// <summary>
        /// Delete placeholder datastore.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="datastoreId">id of the resource</param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity DeletePlaceholderDatastore(string pairingId, string srmId, string datastoreId);

        /// <summary>
        /// Delete placeholder datastore.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="datastoreId">id of the resource</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> DeletePlaceholderDatastoreWithHttpInfo(string pairingId, string srmId, string datastoreId);
        /// <summary>
        /// Delete resource mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="mappingId">id of the resource</param>
        /// <returns></returns>
        void DeleteResourceMapping(string pairingId, string srmId, string mappingId);

        /// <summary>
        /// Delete resource mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="mappingId">id of the resource</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteResourceMappingWithHttpInfo(string pairingId, string srmId, string mappingId);
        /// <summary>
        /// Delete storage policy mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="mappingId">id of the resource</param>
        /// <returns></returns>
        void DeleteStoragePolicyMapping(string pairingId, string srmId, string mappingId);

        /// <summary>
        /// Delete storage policy mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="mappingId">id of the resource</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteStoragePolicyMappingWithHttpInfo(string pairingId, string srmId, string mappingId);
        /// <summary>
        /// Delete test network mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="mappingId">id of the resource</param>
        /// <returns></returns>
        void DeleteTestNetworkMapping(string pairingId, string srmId, string mappingId);

        /// <summary>
        /// Delete test network mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="mappingId">id of the resource</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteTestNetworkMappingWithHttpInfo(string pairingId, string srmId, string mappingId);
        /// <summary>
        /// List folder mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="mappingId">id of the resource</param>
        /// <returns>FolderMappingDrResponseEntity</returns>
        FolderMappingDrResponseEntity GetFolderMapping(string pairingId, string srmId, string mappingId);

        /// <summary>
        /// List folder mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="mappingId">id of the resource</param>
        /// <returns>ApiResponse of FolderMappingDrResponseEntity</returns>
        ApiResponse<FolderMappingDrResponseEntity> GetFolderMappingWithHttpInfo(string pairingId, string srmId, string mappingId);
        /// <summary>
        /// List folder mappings.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <returns>FolderMappingDrResponseList</returns>
        FolderMappingDrResponseList GetFolderMappings(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

        /// <summary>
        /// List folder mappings.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <returns>ApiResponse of FolderMappingDrResponseList</returns>
        ApiResponse<FolderMappingDrResponseList> GetFolderMappingsWithHttpInfo(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
        /// <summary>
        /// List network IP subnet mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="mappingId">id of the resource</param>
        /// <returns>IPMappingDrResponseEntity</returns>
        IPMappingDrResponseEntity GetNetworkIpSubnetMapping(string pairingId, string srmId, string mappingId);

        /// <summary>
        /// List network IP subnet mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="mappingId">id of the resource</param>
        /// <returns>ApiResponse of IPMappingDrResponseEntity</returns>
        ApiResponse<IPMappingDrResponseEntity> GetNetworkIpSubnetMappingWithHttpInfo(string pairingId, string srmId, string mappingId);
        /// <summary>
        /// List network mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="mappingId">id of the resource</param>
        /// <returns>NetworkMappingDrResponseEntity</returns>
        NetworkMappingDrResponseEntity GetNetworkMapping(string pairingId, string srmId, string mappingId);

        /// <summary>
        /// List network mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="mappingId">id of the resource</param>
        /// <returns>ApiResponse of NetworkMappingDrResponseEntity</returns>
        ApiResponse<NetworkMappingDrResponseEntity> GetNetworkMappingWithHttpInfo(string pairingId, string srmId, string mappingId);
        /// <summary>
        /// List network mappings.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <returns>NetworkMappingDrResponseList</returns>
        NetworkMappingDrResponseList GetNetworkMappings(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

        /// <summary>
        /// List network mappings.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <returns>ApiResponse of NetworkMappingDrResponseList</returns>
        ApiResponse<NetworkMappingDrResponseList> GetNetworkMappingsWithHttpInfo(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
        /// <summary>
        /// List placeholder datastore.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="datastoreId">id of the resource</param>
        /// <returns>PlaceholderDatastoreDrResponseEntity</returns>
        PlaceholderDatastoreDrResponseEntity GetPlaceholderDatastore(string pairingId, string srmId, string datastoreId);

        /// <summary>
        /// List placeholder datastore.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="datastoreId">id of the resource</param>
        /// <returns>ApiResponse of PlaceholderDatastoreDrResponseEntity</returns>
        ApiResponse<PlaceholderDatastoreDrResponseEntity> GetPlaceholderDatastoreWithHttpInfo(string pairingId, string srmId, string datastoreId);
        /// <summary>
        /// List placeholder datastores.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <returns>PlaceholderDatastoreDrResponseList</returns>
        PlaceholderDatastoreDrResponseList GetPlaceholderDatastores(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

        /// <summary>
        /// List placeholder datastores.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <returns>ApiResponse of PlaceholderDatastoreDrResponseList</returns>
        ApiResponse<PlaceholderDatastoreDrResponseList> GetPlaceholderDatastoresWithHttpInfo(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
        /// <summary>
        /// List resource mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="mappingId">id of the resource</param>
        /// <returns>ResourceMappingDrResponseEntity</returns>
        ResourceMappingDrResponseEntity GetResourceMapping(string pairingId, string srmId, string mappingId);

        /// <summary>
        /// List resource mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="mappingId">id of the resource</param>
        /// <returns>ApiResponse of ResourceMappingDrResponseEntity</returns>
        ApiResponse<ResourceMappingDrResponseEntity> GetResourceMappingWithHttpInfo(string pairingId, string srmId, string mappingId);
        /// <summary>
        /// List resource mappings.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <returns>ResourceMappingDrResponseList</returns>
        ResourceMappingDrResponseList GetResourceMappings(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

        /// <summary>
        /// List resource mappings.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <returns>ApiResponse of ResourceMappingDrResponseList</returns>
        ApiResponse<ResourceMappingDrResponseList> GetResourceMappingsWithHttpInfo(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
        /// <summary>
        /// List storage policy mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="mappingId">id of the resource</param>
        /// <returns>StoragePolicyMappingDrResponseEntity</returns>
        StoragePolicyMappingDrResponseEntity GetStoragePolicyMapping(string pairingId, string srmId, string mappingId);

        /// <summary>
        /// List storage policy mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="mappingId">id of the resource</param>
        /// <returns>ApiResponse of StoragePolicyMappingDrResponseEntity</returns>
        ApiResponse<StoragePolicyMappingDrResponseEntity> GetStoragePolicyMappingWithHttpInfo(string pairingId, string srmId, string mappingId);
        /// <summary>
        /// List storage policy mappings.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <returns>StoragePolicyMappingDrResponseList</returns>
        StoragePolicyMappingDrResponseList GetStoragePolicyMappings(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

        /// <summary>
        /// List storage policy mappings.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <returns>ApiResponse of StoragePolicyMappingDrResponseList</returns>
        ApiResponse<StoragePolicyMappingDrResponseList> GetStoragePolicyMappingsWithHttpInfo(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
        /// <summary>
        /// List test network mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="mappingId">id of the resource</param>
        /// <returns>TestNetworkMappingDrResponseEntity</returns>
        TestNetworkMappingDrResponseEntity GetTestNetworkMapping(string pairingId, string srmId, string mappingId);

        /// <summary>
        /// List test network mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="mappingId">id of the resource</param>
        /// <returns>ApiResponse of TestNetworkMappingDrResponseEntity</returns>
        ApiResponse<TestNetworkMappingDrResponseEntity> GetTestNetworkMappingWithHttpInfo(string pairingId, string srmId, string mappingId);
        /// <summary>
        /// List test network mappings.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <returns>TestNetworkMappingDrResponseList</returns>
        TestNetworkMappingDrResponseList GetTestNetworkMappings(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

        /// <summary>
        /// List test network mappings.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <returns>ApiResponse of TestNetworkMappingDrResponseList</returns>
        ApiResponse<TestNetworkMappingDrResponseList> GetTestNetworkMappingsWithHttpInfo(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
        /// <summary>
        /// Get suitable datastores.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity QuerySuitableDatastores(string pairingId, string srmId);

        /// <summary>
        /// Get suitable datastores.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> QuerySuitableDatastoresWithHttpInfo(string pairingId, string srmId);
        /// <summary>
        /// Delete network IP subnet mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="mappingId">id of the resource</param>
        /// <returns></returns>
        void RemoveNetworkIpSubnetMapping(string pairingId, string srmId, string mappingId);

        /// <summary>
        /// Delete network IP subnet mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="mappingId">id of the resource</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> RemoveNetworkIpSubnetMappingWithHttpInfo(string pairingId, string srmId, string mappingId);
        /// <summary>
        /// Update network IP subnet mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="mappingId">id of the resource</param>
        /// <param name="iPMapping"></param>
        /// <returns></returns>
        void UpdateNetworkIpSubnetMapping(string pairingId, string srmId, string mappingId, IPMapping iPMapping);

        /// <summary>
        /// Update network IP subnet mapping.
        /// </summary>
        /// <param name="pairingId">id of the resource</param>
        /// <param name="srmId">id of the resource</param>
        /// <param name="mappingId">id of the resource</param>
        /// <param name="iPMapping"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> UpdateNetworkIpSubnetMappingWithHttpInfo(string pairingId, string srmId, string mappingId, IPMapping iPMapping);
        #endregion Synchronous Operations
    }
}
