using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints of AdapterKinds
    /// </summary>
    public interface IAdapterKindsApiSync : IApiAccessor
    {
        /// <summary>
        /// Get adapter type 
        /// </summary>
        /// <param name="id">Adapter type id</param>
        /// <param name="retrieveResourceKindInfos">
        /// Indicates whether to retrieve the resource kinds of the adapter kind,
        ///  default is false  (optional)
        /// </param>
        /// <returns>AdapterKind</returns>
        AdapterKind GetAdapterType(string id, bool? retrieveResourceKindInfos = default);

        /// <summary>
        /// Get adapter type 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Adapter type id</param>
        /// <param name="retrieveResourceKindInfos">
        /// Indicates whether to retrieve the resource kinds of the adapter kind,
        ///  default is false  (optional)
        /// </param>
        /// <returns>ApiResponse of AdapterKind</returns>
        ApiResponse<AdapterKind> GetAdapterTypeWithHttpInfo(string id, bool? retrieveResourceKindInfos = default);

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
        /// <returns>AdapterKinds</returns>
        AdapterKinds GetAdapterTypes(List<string> adapterKindKey = default, bool? retrieveResourceKindInfos = default);

        /// <summary>
        /// Get adapter types 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey">
        /// List of adapter kind keys. If this parameter is provided, all adapter kinds in the
        ///  request are returned as part of the response.  (optional)
        /// </param>
        /// <param name="retrieveResourceKindInfos">
        /// Indicates whether to retrieve the resource kind information of the adapter
        ///  kind, default is false  (optional)
        /// </param>
        /// <returns>ApiResponse of AdapterKinds</returns>
        ApiResponse<AdapterKinds> GetAdapterTypesWithHttpInfo(List<string> adapterKindKey = default, bool? retrieveResourceKindInfos = default);

        /// <summary>
        /// Get the resource identifier by resourcekind key 
        /// </summary>
        /// <param name="adapterKindKey">Adapter kind</param>
        /// <param name="resourceKindKey">Resource kind</param>
        /// <returns>ResourceIdentifiersDetails</returns>
        ResourceIdentifiersDetails GetResourceIdentifiersDetails(string adapterKindKey, string resourceKindKey);

        /// <summary>
        /// Get the resource identifier by resourcekind key 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey">Adapter kind</param>
        /// <param name="resourceKindKey">Resource kind</param>
        /// <returns>ApiResponse of ResourceIdentifiersDetails</returns>
        ApiResponse<ResourceIdentifiersDetails> GetResourceIdentifiersDetailsWithHttpInfo(string adapterKindKey, string resourceKindKey);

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
        /// <returns>ResourceKindAttributes</returns>
        ResourceKindAttributes GetResourceTypeAttributesForAdapterType(string adapterKindKey, string resourceKindKey, List<string> attributeKeys = default, bool? retrieveAllLocalizations = default, bool? retrieveAttributeKeys = default, bool? statOnly = default);

        /// <summary>
        /// Get resource type attributes for adapter type 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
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
        /// <returns>ApiResponse of ResourceKindAttributes</returns>
        ApiResponse<ResourceKindAttributes> GetResourceTypeAttributesForAdapterTypeWithHttpInfo(string adapterKindKey, string resourceKindKey, List<string> attributeKeys = default, bool? retrieveAllLocalizations = default, bool? retrieveAttributeKeys = default, bool? statOnly = default);

        /// <summary>
        /// Get resource type for an adapter type 
        /// </summary>
        /// <param name="adapterKindKey">Adapter type</param>
        /// <param name="resourceKindKey">Resource kind key</param>
        /// <returns>ResourceKind</returns>
        ResourceKind GetResourceTypeForAdapterType(string adapterKindKey, string resourceKindKey);

        /// <summary>
        /// Get resource type for an adapter type 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey">Adapter type</param>
        /// <param name="resourceKindKey">Resource kind key</param>
        /// <returns>ApiResponse of ResourceKind</returns>
        ApiResponse<ResourceKind> GetResourceTypeForAdapterTypeWithHttpInfo(string adapterKindKey, string resourceKindKey);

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
        /// <returns>ResourceKindAttributes</returns>
        ResourceKindAttributes GetResourceTypePropertiesForAdapterType(string adapterKindKey, string resourceKindKey, List<string> properties = default, bool? retrieveAllLocalizations = default, bool? retrieveAttributeKeys = default);

        /// <summary>
        /// Get resource type properties for adapter type 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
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
        /// <returns>ApiResponse of ResourceKindAttributes</returns>
        ApiResponse<ResourceKindAttributes> GetResourceTypePropertiesForAdapterTypeWithHttpInfo(string adapterKindKey, string resourceKindKey, List<string> properties = default, bool? retrieveAllLocalizations = default, bool? retrieveAttributeKeys = default);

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
        /// <returns>ResourceKinds</returns>
        ResourceKinds GetResourceTypesForAdapterType(string key, bool? retrieveAllLocalizations = default, string resourceKindType = default, int? page = default, int? pageSize = default);

        /// <summary>
        /// Get resource types for adapter type 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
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
        /// <returns>ApiResponse of ResourceKinds</returns>
        ApiResponse<ResourceKinds> GetResourceTypesForAdapterTypeWithHttpInfo(string key, bool? retrieveAllLocalizations = default, string resourceKindType = default, int? page = default, int? pageSize = default);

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
        /// <returns>Resources</returns>
        Resources GetResourcesWithAdapterAndResourceKind(string adapterKindKey, string resourceKindKey, string name = default, object identifiers = default, int? page = default, int? pageSize = default);

        /// <summary>
        /// Get resources that match a given adapter kind and resource kind key pair 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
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
        /// <returns>ApiResponse of Resources</returns>
        ApiResponse<Resources> GetResourcesWithAdapterAndResourceKindWithHttpInfo(string adapterKindKey, string resourceKindKey, string name = default, object identifiers = default, int? page = default, int? pageSize = default);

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
        /// <returns>Resources</returns>
        Resources GetResourcesWithAdapterKind(string adapterKindKey, int? page = default, int? pageSize = default);

        /// <summary>
        /// Get resources that match a given adapter kind key 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey">Adapter kind</param>
        /// <param name="page">
        /// Page number of the records to fetch.  Set to -1 to fetch all records.  (optional,
        ///  default to 0)
        /// </param>
        /// <param name="pageSize">
        /// Number of records per page.  (optional, default to 1000)
        /// </param>
        /// <returns>ApiResponse of Resources</returns>
        ApiResponse<Resources> GetResourcesWithAdapterKindWithHttpInfo(string adapterKindKey, int? page = default, int? pageSize = default);
    }
}
