using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of asynchronous functions to the API endpoints of AdapterKinds. 
    /// </summary>
    public interface IAdapterKindsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get adapter type 
        /// </summary>
        /// <param name="id">Adapter type id</param>
        /// <param name="retrieveResourceKindInfos">
        /// Indicates whether to retrieve the resource kinds of the adapter kind,
        ///  default is false  (optional)
        /// </param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of AdapterKind</returns>
        System.Threading.Tasks.Task<AdapterKind> GetAdapterTypeAsync(string id, bool? retrieveResourceKindInfos = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get adapter type 
        /// </summary>
        /// <param name="id">Adapter type id</param>
        /// <param name="retrieveResourceKindInfos">
        /// Indicates whether to retrieve the resource kinds of the adapter kind,
        ///  default is false  (optional)
        /// </param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse (AdapterKind)</returns>
        System.Threading.Tasks.Task<ApiResponse<AdapterKind>> GetAdapterTypeWithHttpInfoAsync(string id, bool? retrieveResourceKindInfos = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get adapter types 
        /// </summary>
        /// <param name="adapterKindKey">
        /// List of adapter kind keys. If this parameter is provided, all adapter kinds in the
        ///  request are returned as part of the response.  (optional)
        /// </param>
        /// <param name="retrieveResourceKindInfos">
        /// Indicates whether to retrieve the resource kind information of the adapter
        ///  kind, default is false  (optional)
        /// </param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of AdapterKinds</returns>
        System.Threading.Tasks.Task<AdapterKinds> GetAdapterTypesAsync(List<string> adapterKindKey = default, bool? retrieveResourceKindInfos = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get adapter types 
        /// </summary>
        /// <param name="adapterKindKey">
        /// List of adapter kind keys. If this parameter is provided, all adapter kinds in the
        ///  request are returned as part of the response.  (optional)
        /// </param>
        /// <param name="retrieveResourceKindInfos">
        /// Indicates whether to retrieve the resource kind information of the adapter
        ///  kind, default is false  (optional)
        /// </param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse (AdapterKinds)</returns>
        System.Threading.Tasks.Task<ApiResponse<AdapterKinds>> GetAdapterTypesWithHttpInfoAsync(List<string> adapterKindKey = default, bool? retrieveResourceKindInfos = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the resource identifier by resourcekind key 
        /// </summary>
        /// <param name="adapterKindKey">Adapter kind</param>
        /// <param name="resourceKindKey">Resource kind</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ResourceIdentifiersDetails</returns>
        System.Threading.Tasks.Task<ResourceIdentifiersDetails> GetResourceIdentifiersDetailsAsync(string adapterKindKey, string resourceKindKey, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the resource identifier by resourcekind key 
        /// </summary>
        /// <param name="adapterKindKey">Adapter kind</param>
        /// <param name="resourceKindKey">Resource kind</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse (ResourceIdentifiersDetails)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResourceIdentifiersDetails>> GetResourceIdentifiersDetailsWithHttpInfoAsync(string adapterKindKey, string resourceKindKey, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get resource type attributes for adapter type 
        /// </summary>
        /// <param name="adapterKindKey">Adapter type</param>
        /// <param name="resourceKindKey">Resource kind</param>
        /// <param name="attributeKeys">
        /// Resource kind attributes. This optional parameter can be used to filter, based
        ///  on the specified keys, the attributes returned in the response.
        ///  (optional)
        /// </param>
        /// <param name="retrieveAllLocalizations">
        /// Indicates whether to retrieve information for all the localized languages
        ///  supported by the adapter.  (optional, default to false)
        /// </param>
        /// <param name="retrieveAttributeKeys">
        /// Indicates whether to retrieve metric keys.  (optional, default to false)
        /// </param>
        /// <param name="statOnly">
        /// Indicates whether to retrieve only the stat type attributes.  (optional,
        ///  default to false)
        /// </param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ResourceKindAttributes</returns>
        System.Threading.Tasks.Task<ResourceKindAttributes> GetResourceTypeAttributesForAdapterTypeAsync(string adapterKindKey, string resourceKindKey, List<string> attributeKeys = default, bool? retrieveAllLocalizations = default, bool? retrieveAttributeKeys = default, bool? statOnly = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get resource type attributes for adapter type 
        /// </summary>
        /// <param name="adapterKindKey">Adapter type</param>
        /// <param name="resourceKindKey">Resource kind</param>
        /// <param name="attributeKeys">
        /// Resource kind attributes. This optional parameter can be used to filter, based
        ///  on the specified keys, the attributes returned in the response.
        ///  (optional)
        /// </param>
        /// <param name="retrieveAllLocalizations">
        /// Indicates whether to retrieve information for all the localized languages
        ///  supported by the adapter.  (optional, default to false)
        /// </param>
        /// <param name="retrieveAttributeKeys">
        /// Indicates whether to retrieve metric keys.  (optional, default to false)
        /// </param>
        /// <param name="statOnly">
        /// Indicates whether to retrieve only the stat type attributes.  (optional,
        ///  default to false)
        /// </param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse (ResourceKindAttributes)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResourceKindAttributes>> GetResourceTypeAttributesForAdapterTypeWithHttpInfoAsync(string adapterKindKey, string resourceKindKey, List<string> attributeKeys = default, bool? retrieveAllLocalizations = default, bool? retrieveAttributeKeys = default, bool? statOnly = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get resource type for an adapter type 
        /// </summary>
        /// <param name="adapterKindKey">Adapter type</param>
        /// <param name="resourceKindKey">Resource kind key</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ResourceKind</returns>
        System.Threading.Tasks.Task<ResourceKind> GetResourceTypeForAdapterTypeAsync(string adapterKindKey, string resourceKindKey, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get resource type for an adapter type 
        /// </summary>
        /// <param name="adapterKindKey">Adapter type</param>
        /// <param name="resourceKindKey">Resource kind key</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse (ResourceKind)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResourceKind>> GetResourceTypeForAdapterTypeWithHttpInfoAsync(string adapterKindKey, string resourceKindKey, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get resource type properties for adapter type 
        /// </summary>
        /// <param name="adapterKindKey">Adapter type</param>
        /// <param name="resourceKindKey">Resource kind</param>
        /// <param name="properties">
        /// Resource kind attributes Properties. This optional parameter can be used to
        ///  filter, based on the specified keys, the attributes returned in the
        ///  response.  (optional)
        /// </param>
        /// <param name="retrieveAllLocalizations">
        /// Indicates whether to retrieve information for all the localized languages
        ///  supported by the adapter.  (optional, default to false)
        /// </param>
        /// <param name="retrieveAttributeKeys">
        /// Indicates whether to retrieve metric keys.  (optional, default to false)
        /// </param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ResourceKindAttributes</returns>
        System.Threading.Tasks.Task<ResourceKindAttributes> GetResourceTypePropertiesForAdapterTypeAsync(string adapterKindKey, string resourceKindKey, List<string> properties = default, bool? retrieveAllLocalizations = default, bool? retrieveAttributeKeys = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get resource type properties for adapter type 
        /// </summary>
        /// <param name="adapterKindKey">Adapter type</param>
        /// <param name="resourceKindKey">Resource kind</param>
        /// <param name="properties">
        /// Resource kind attributes Properties. This optional parameter can be used to
        ///  filter, based on the specified keys, the attributes returned in the
        ///  response.  (optional)
        /// </param>
        /// <param name="retrieveAllLocalizations">
        /// Indicates whether to retrieve information for all the localized languages
        ///  supported by the adapter.  (optional, default to false)
        /// </param>
        /// <param name="retrieveAttributeKeys">
        /// Indicates whether to retrieve metric keys.  (optional, default to false)
        /// </param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse (ResourceKindAttributes)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResourceKindAttributes>> GetResourceTypePropertiesForAdapterTypeWithHttpInfoAsync(string adapterKindKey, string resourceKindKey, List<string> properties = default, bool? retrieveAllLocalizations = default, bool? retrieveAttributeKeys = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get resource types for adapter type 
        /// </summary>
        /// <param name="key">Adapter type</param>
        /// <param name="retrieveAllLocalizations">
        /// Indicates whether to retrieve information for all the localized languages
        ///  supported by the adapter.  (optional, default to false)
        /// </param>
        /// <param name="resourceKindType">
        /// List of resource kind types. This optional parameter can be used to filter,
        ///  based on the specified types, the resource kind of the adapter kind
        ///  returned in the response.  (optional)
        /// </param>
        /// <param name="page">
        /// Page number of the records to fetch.  Set to -1 to fetch all records.  (optional,
        ///  default to 0)
        /// </param>
        /// <param name="pageSize">
        /// Number of records per page.  (optional, default to 1000)
        /// </param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ResourceKinds</returns>
        System.Threading.Tasks.Task<ResourceKinds> GetResourceTypesForAdapterTypeAsync(string key, bool? retrieveAllLocalizations = default, string resourceKindType = default, int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get resource types for adapter type 
        /// </summary>
        /// <param name="key">Adapter type</param>
        /// <param name="retrieveAllLocalizations">
        /// Indicates whether to retrieve information for all the localized languages
        ///  supported by the adapter.  (optional, default to false)
        /// </param>
        /// <param name="resourceKindType">
        /// List of resource kind types. This optional parameter can be used to filter,
        ///  based on the specified types, the resource kind of the adapter kind
        ///  returned in the response.  (optional)
        /// </param>
        /// <param name="page">
        /// Page number of the records to fetch.  Set to -1 to fetch all records.  (optional,
        ///  default to 0)
        /// </param>
        /// <param name="pageSize">
        /// Number of records per page.  (optional, default to 1000)
        /// </param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse (ResourceKinds)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResourceKinds>> GetResourceTypesForAdapterTypeWithHttpInfoAsync(string key, bool? retrieveAllLocalizations = default, string resourceKindType = default, int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get resources that match a given adapter kind and resource kind key pair 
        /// </summary>
        /// <param name="adapterKindKey">Adapter kind</param>
        /// <param name="resourceKindKey">Resource kind</param>
        /// <param name="name">
        /// Resource Name. This optional parameter provides the name to filter the resource
        ///  query. More than one name parameters can be specified.  (optional)
        /// </param>
        /// <param name="identifiers">
        /// Include one or more resource identifiers as part of the request in type:value
        ///  format. These identifiers are defined by the management pack being
        ///  queried. You also need to provide all the identifiers that are specified
        ///  to uniquely identify the object. If multiple identifiers are specified,
        ///  the result are filtered to match the values for the key plus the combined
        ///  identifier. For example, if you specified port and node, the result has all
        ///  the resources that match the combined key of both port and node.
        ///  (optional)
        /// </param>
        /// <param name="page">
        /// Page number of the records to fetch.  Set to -1 to fetch all records.  (optional,
        ///  default to 0)
        /// </param>
        /// <param name="pageSize">
        /// Number of records per page.  (optional, default to 1000)
        /// </param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of Resources</returns>
        System.Threading.Tasks.Task<Resources> GetResourcesWithAdapterAndResourceKindAsync(string adapterKindKey, string resourceKindKey, string name = default, object identifiers = default, int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get resources that match a given adapter kind and resource kind key pair 
        /// </summary>
        /// <param name="adapterKindKey">Adapter kind</param>
        /// <param name="resourceKindKey">Resource kind</param>
        /// <param name="name">
        /// Resource Name. This optional parameter provides the name to filter the resource
        ///  query. More than one name parameters can be specified.  (optional)
        /// </param>
        /// <param name="identifiers">
        /// Include one or more resource identifiers as part of the request in type:value
        ///  format. These identifiers are defined by the management pack being
        ///  queried. You also need to provide all the identifiers that are specified
        ///  to uniquely identify the object. If multiple identifiers are specified,
        ///  the result are filtered to match the values for the key plus the combined
        ///  identifier. For example, if you specified port and node, the result has all
        ///  the resources that match the combined key of both port and node.
        ///  (optional)
        /// </param>
        /// <param name="page">
        /// Page number of the records to fetch.  Set to -1 to fetch all records.  (optional,
        ///  default to 0)
        /// </param>
        /// <param name="pageSize">
        /// Number of records per page.  (optional, default to 1000)
        /// </param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse (Resources)</returns>
        System.Threading.Tasks.Task<ApiResponse<Resources>> GetResourcesWithAdapterAndResourceKindWithHttpInfoAsync(string adapterKindKey, string resourceKindKey, string name = default, object identifiers = default, int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get resources that match a given adapter kind key 
        /// </summary>
        /// <param name="adapterKindKey">Adapter kind</param>
        /// <param name="page">
        /// Page number of the records to fetch.  Set to -1 to fetch all records.  (optional,
        ///  default to 0)
        /// </param>
        /// <param name="pageSize">
        /// Number of records per page.  (optional, default to 1000)
        /// </param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of Resources</returns>
        System.Threading.Tasks.Task<Resources> GetResourcesWithAdapterKindAsync(string adapterKindKey, int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get resources that match a given adapter kind key 
        /// </summary>
        /// <param name="adapterKindKey">Adapter kind</param>
        /// <param name="page">
        /// Page number of the records to fetch.  Set to -1 to fetch all records.  (optional,
        ///  default to 0)
        /// </param>
        /// <param name="pageSize">
        /// Number of records per page.  (optional, default to 1000)
        /// </param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse (Resources)</returns>
        System.Threading.Tasks.Task<ApiResponse<Resources>> GetResourcesWithAdapterKindWithHttpInfoAsync(string adapterKindKey, int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);
    }
}
