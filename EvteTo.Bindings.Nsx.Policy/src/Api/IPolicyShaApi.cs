using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyShaApi : IPolicyShaApiSync, IPolicyShaApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyShaApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Add or replace a Dynamic Plugin. In case a plugin resource does not exist for specified plugin-id, then new plugin resource is created. In case plugin with same plugin-id is already present, then existing plugin resource is replaced with the input.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="shaDynamicPlugin"></param>
        /// <returns>ShaDynamicPlugin</returns>
        ShaDynamicPlugin CreateOrReplaceShaDynamicPlugin(string pluginId, ShaDynamicPlugin shaDynamicPlugin);

        /// <summary>
        /// Add or replace a Dynamic Plugin. In case a plugin resource does not exist for specified plugin-id, then new plugin resource is created. In case plugin with same plugin-id is already present, then existing plugin resource is replaced with the input.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="shaDynamicPlugin"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaDynamicPlugin&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPlugin> CreateOrReplaceShaDynamicPluginWithHttpInfo(string pluginId, ShaDynamicPlugin shaDynamicPlugin);

        /// <summary>
        /// Create a plugin profile. If a plugin profile resource with the specified sha-profile-id is not already present, then a new plugin profile resource is created. If it already exists, it is updated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="shaPluginProfile"></param>
        /// <returns>ShaPluginProfile</returns>
        ShaPluginProfile CreateOrReplaceShaPluginProfile(string shaProfileId, ShaPluginProfile shaPluginProfile);

        /// <summary>
        /// Create a plugin profile. If a plugin profile resource with the specified sha-profile-id is not already present, then a new plugin profile resource is created. If it already exists, it is updated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="shaPluginProfile"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaPluginProfile&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfile> CreateOrReplaceShaPluginProfileWithHttpInfo(string shaProfileId, ShaPluginProfile shaPluginProfile);

        /// <summary>
        /// Delete the plugin with the corresponding ID. The deletion fails with error message if the plugin to be deleted is marked as the default plugin.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <returns></returns>
        void DeleteShaDynamicPlugin(string pluginId);

        /// <summary>
        /// Delete the plugin with the corresponding ID. The deletion fails with error message if the plugin to be deleted is marked as the default plugin.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;Object&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteShaDynamicPluginWithHttpInfo(string pluginId);

        /// <summary>
        /// Deletes the plugin profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <returns></returns>
        void DeleteShaPluginProfile(string shaProfileId);

        /// <summary>
        /// Deletes the plugin profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;Object&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteShaPluginProfileWithHttpInfo(string shaProfileId);

        /// <summary>
        /// List all dynamic plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaDynamicPluginListResult</returns>
        ShaDynamicPluginListResult GlobalInfraListShaDynamicPlugins(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all dynamic plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaDynamicPluginListResult&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPluginListResult> GlobalInfraListShaDynamicPluginsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all plugin profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">(optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaPluginProfileListResult</returns>
        ShaPluginProfileListResult GlobalInfraListShaPluginProfiles(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all plugin profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">(optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaPluginProfileListResult&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfileListResult> GlobalInfraListShaPluginProfilesWithHttpInfo(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all pre-defined plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaPreDefinedPluginListResult</returns>
        ShaPreDefinedPluginListResult GlobalInfraListShaPredefinedPlugins(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all pre-defined plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaPreDefinedPluginListResult&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPreDefinedPluginListResult> GlobalInfraListShaPredefinedPluginsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read a dynamic plugin. For dynamic plugin object with filepath as dynamic plugin artifact (.jar) file path, the response contains absolute paths where dynamic plugin jar files will be copied to NSX nodes. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <returns>ShaDynamicPlugin</returns>
        ShaDynamicPlugin GlobalInfraReadShaDynamicPlugin(string pluginId);

        /// <summary>
        /// Read a dynamic plugin. For dynamic plugin object with filepath as dynamic plugin artifact (.jar) file path, the response contains absolute paths where dynamic plugin jar files will be copied to NSX nodes. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaDynamicPlugin&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPlugin> GlobalInfraReadShaDynamicPluginWithHttpInfo(string pluginId);

        /// <summary>
        /// Read a plugin profile. Plugin profile contains configuration for applying plugins to NSX nodes. The request returns error with message if the corresponding plugin profile resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <returns>ShaPluginProfile</returns>
        ShaPluginProfile GlobalInfraReadShaPluginProfile(string shaProfileId);

        /// <summary>
        /// Read a plugin profile. Plugin profile contains configuration for applying plugins to NSX nodes. The request returns error with message if the corresponding plugin profile resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaPluginProfile&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfile> GlobalInfraReadShaPluginProfileWithHttpInfo(string shaProfileId);

        /// <summary>
        /// Read a pre-defined plugin. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <returns>ShaPredefinedPlugin</returns>
        ShaPredefinedPlugin GlobalInfraReadShaPredefinedPlugin(string pluginId);

        /// <summary>
        /// Read a pre-defined plugin. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaPredefinedPlugin&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPredefinedPlugin> GlobalInfraReadShaPredefinedPluginWithHttpInfo(string pluginId);

        /// <summary>
        /// Returns the status of the plugin application/installation actions on the node. It shows information of the latest plugin that was applied to a NSX node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Node identifier.</param>
        /// <returns>PerNodeShaPluginStatusListResult</returns>
        PerNodeShaPluginStatusListResult GlobalInfraShowPluginStatusOnNode(string nodeId);

        /// <summary>
        /// Returns the status of the plugin application/installation actions on the node. It shows information of the latest plugin that was applied to a NSX node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Node identifier.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;PerNodeShaPluginStatusListResult&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PerNodeShaPluginStatusListResult> GlobalInfraShowPluginStatusOnNodeWithHttpInfo(string nodeId);

        /// <summary>
        /// List all dynamic plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaDynamicPluginListResult</returns>
        ShaDynamicPluginListResult ListShaDynamicPlugins(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all dynamic plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaDynamicPluginListResult&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPluginListResult> ListShaDynamicPluginsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all plugin profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">(optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaPluginProfileListResult</returns>
        ShaPluginProfileListResult ListShaPluginProfiles(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all plugin profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">(optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaPluginProfileListResult&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfileListResult> ListShaPluginProfilesWithHttpInfo(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all pre-defined plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaPreDefinedPluginListResult</returns>
        ShaPreDefinedPluginListResult ListShaPredefinedPlugins(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all pre-defined plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaPreDefinedPluginListResult&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPreDefinedPluginListResult> ListShaPredefinedPluginsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Creates a new plugin resource. If a plugin resource with the specified plugin-id is not already present, then a new SHA plugin resource is created. If plugin with same plugin-id is already present, the existing plugin resource is modified with the input. (Those properties which were set earlier, which are not present in the modify input are untouched).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="shaDynamicPlugin"></param>
        /// <returns>ShaDynamicPlugin</returns>
        ShaDynamicPlugin PatchShaDynamicPlugin(string pluginId, ShaDynamicPlugin shaDynamicPlugin);

        /// <summary>
        /// Creates a new plugin resource. If a plugin resource with the specified plugin-id is not already present, then a new SHA plugin resource is created. If plugin with same plugin-id is already present, the existing plugin resource is modified with the input. (Those properties which were set earlier, which are not present in the modify input are untouched).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="shaDynamicPlugin"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaDynamicPlugin&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPlugin> PatchShaDynamicPluginWithHttpInfo(string pluginId, ShaDynamicPlugin shaDynamicPlugin);

        /// <summary>
        /// Creates a new plugin profile resource. If a plugin profile resource with the specified sha-profile-id is not already present, then a new plugin profile resource is created. If plugin profile with same sha-profile-id is already present, the existing plugin profile resource is modified with the input. (Those properties which were set earlier, which are not present in the modify input are untouched).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="shaPluginProfile"></param>
        /// <returns>ShaPluginProfile</returns>
        ShaPluginProfile PatchShaPluginProfile(string shaProfileId, ShaPluginProfile shaPluginProfile);

        /// <summary>
        /// Creates a new plugin profile resource. If a plugin profile resource with the specified sha-profile-id is not already present, then a new plugin profile resource is created. If plugin profile with same sha-profile-id is already present, the existing plugin profile resource is modified with the input. (Those properties which were set earlier, which are not present in the modify input are untouched).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="shaPluginProfile"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaPluginProfile&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfile> PatchShaPluginProfileWithHttpInfo(string shaProfileId, ShaPluginProfile shaPluginProfile);

        /// <summary>
        /// Read a dynamic plugin. For dynamic plugin object with filepath as dynamic plugin artifact (.jar) file path, the response contains absolute paths where dynamic plugin jar files will be copied to NSX nodes. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <returns>ShaDynamicPlugin</returns>
        ShaDynamicPlugin ReadShaDynamicPlugin(string pluginId);

        /// <summary>
        /// Read a dynamic plugin. For dynamic plugin object with filepath as dynamic plugin artifact (.jar) file path, the response contains absolute paths where dynamic plugin jar files will be copied to NSX nodes. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaDynamicPlugin&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPlugin> ReadShaDynamicPluginWithHttpInfo(string pluginId);

        /// <summary>
        /// Read a plugin profile. Plugin profile contains configuration for applying plugins to NSX nodes. The request returns error with message if the corresponding plugin profile resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <returns>ShaPluginProfile</returns>
        ShaPluginProfile ReadShaPluginProfile(string shaProfileId);

        /// <summary>
        /// Read a plugin profile. Plugin profile contains configuration for applying plugins to NSX nodes. The request returns error with message if the corresponding plugin profile resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaPluginProfile&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfile> ReadShaPluginProfileWithHttpInfo(string shaProfileId);

        /// <summary>
        /// Read a pre-defined plugin. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <returns>ShaPredefinedPlugin</returns>
        ShaPredefinedPlugin ReadShaPredefinedPlugin(string pluginId);

        /// <summary>
        /// Read a pre-defined plugin. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaPredefinedPlugin&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPredefinedPlugin> ReadShaPredefinedPluginWithHttpInfo(string pluginId);

        /// <summary>
        /// Returns the status of the plugin application/installation actions on the node. It shows information of the latest plugin that was applied to a NSX node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Node identifier.</param>
        /// <returns>PerNodeShaPluginStatusListResult</returns>
        PerNodeShaPluginStatusListResult ShowPluginStatusOnNode(string nodeId);

        /// <summary>
        /// Returns the status of the plugin application/installation actions on the node. It shows information of the latest plugin that was applied to a NSX node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Node identifier.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;PerNodeShaPluginStatusListResult&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PerNodeShaPluginStatusListResult> ShowPluginStatusOnNodeWithHttpInfo(string nodeId);

        /// <summary>
        /// Uploads the dynamic plugin artifacts and returns the file properties of the uploaded artifacts. To use in async API, give query parameter &#39;async&#x3D;true&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="fileName">The name of the uploaded file.</param>
        /// <returns>DynamicPluginFileProperties</returns>
        DynamicPluginFileProperties UploadShaDynamicPlugin(string pluginId, string fileName);

        /// <summary>
        /// Uploads the dynamic plugin artifacts and returns the file properties of the uploaded artifacts. To use in async API, give query parameter &#39;async&#x3D;true&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="fileName">The name of the uploaded file.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;DynamicPluginFileProperties&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<DynamicPluginFileProperties> UploadShaDynamicPluginWithHttpInfo(string pluginId, string fileName);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyShaApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Add or replace a Dynamic Plugin. In case a plugin resource does not exist for specified plugin-id, then new plugin resource is created. In case plugin with same plugin-id is already present, then existing plugin resource is replaced with the input.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="shaDynamicPlugin"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPlugin</returns>
        System.Threading.Tasks.Task<ShaDynamicPlugin> CreateOrReplaceShaDynamicPluginAsync(string pluginId, ShaDynamicPlugin shaDynamicPlugin, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add or replace a Dynamic Plugin. In case a plugin resource does not exist for specified plugin-id, then new plugin resource is created. In case plugin with same plugin-id is already present, then existing plugin resource is replaced with the input.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="shaDynamicPlugin"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaDynamicPlugin)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPlugin>> CreateOrReplaceShaDynamicPluginWithHttpInfoAsync(string pluginId, ShaDynamicPlugin shaDynamicPlugin, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a plugin profile. If a plugin profile resource with the specified sha-profile-id is not already present, then a new plugin profile resource is created. If it already exists, it is updated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="shaPluginProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfile</returns>
        System.Threading.Tasks.Task<ShaPluginProfile> CreateOrReplaceShaPluginProfileAsync(string shaProfileId, ShaPluginProfile shaPluginProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a plugin profile. If a plugin profile resource with the specified sha-profile-id is not already present, then a new plugin profile resource is created. If it already exists, it is updated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="shaPluginProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaPluginProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfile>> CreateOrReplaceShaPluginProfileWithHttpInfoAsync(string shaProfileId, ShaPluginProfile shaPluginProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete the plugin with the corresponding ID. The deletion fails with error message if the plugin to be deleted is marked as the default plugin.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteShaDynamicPluginAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete the plugin with the corresponding ID. The deletion fails with error message if the plugin to be deleted is marked as the default plugin.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteShaDynamicPluginWithHttpInfoAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the plugin profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteShaPluginProfileAsync(string shaProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the plugin profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteShaPluginProfileWithHttpInfoAsync(string shaProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all dynamic plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPluginListResult</returns>
        System.Threading.Tasks.Task<ShaDynamicPluginListResult> GlobalInfraListShaDynamicPluginsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all dynamic plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaDynamicPluginListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPluginListResult>> GlobalInfraListShaDynamicPluginsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all plugin profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">(optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfileListResult</returns>
        System.Threading.Tasks.Task<ShaPluginProfileListResult> GlobalInfraListShaPluginProfilesAsync(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all plugin profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">(optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaPluginProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfileListResult>> GlobalInfraListShaPluginProfilesWithHttpInfoAsync(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all pre-defined plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPreDefinedPluginListResult</returns>
        System.Threading.Tasks.Task<ShaPreDefinedPluginListResult> GlobalInfraListShaPredefinedPluginsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all pre-defined plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaPreDefinedPluginListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPreDefinedPluginListResult>> GlobalInfraListShaPredefinedPluginsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a dynamic plugin. For dynamic plugin object with filepath as dynamic plugin artifact (.jar) file path, the response contains absolute paths where dynamic plugin jar files will be copied to NSX nodes. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPlugin</returns>
        System.Threading.Tasks.Task<ShaDynamicPlugin> GlobalInfraReadShaDynamicPluginAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a dynamic plugin. For dynamic plugin object with filepath as dynamic plugin artifact (.jar) file path, the response contains absolute paths where dynamic plugin jar files will be copied to NSX nodes. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaDynamicPlugin)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPlugin>> GlobalInfraReadShaDynamicPluginWithHttpInfoAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a plugin profile. Plugin profile contains configuration for applying plugins to NSX nodes. The request returns error with message if the corresponding plugin profile resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfile</returns>
        System.Threading.Tasks.Task<ShaPluginProfile> GlobalInfraReadShaPluginProfileAsync(string shaProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a plugin profile. Plugin profile contains configuration for applying plugins to NSX nodes. The request returns error with message if the corresponding plugin profile resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaPluginProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfile>> GlobalInfraReadShaPluginProfileWithHttpInfoAsync(string shaProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a pre-defined plugin. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPredefinedPlugin</returns>
        System.Threading.Tasks.Task<ShaPredefinedPlugin> GlobalInfraReadShaPredefinedPluginAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a pre-defined plugin. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaPredefinedPlugin)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPredefinedPlugin>> GlobalInfraReadShaPredefinedPluginWithHttpInfoAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the status of the plugin application/installation actions on the node. It shows information of the latest plugin that was applied to a NSX node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Node identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PerNodeShaPluginStatusListResult</returns>
        System.Threading.Tasks.Task<PerNodeShaPluginStatusListResult> GlobalInfraShowPluginStatusOnNodeAsync(string nodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the status of the plugin application/installation actions on the node. It shows information of the latest plugin that was applied to a NSX node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Node identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PerNodeShaPluginStatusListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PerNodeShaPluginStatusListResult>> GlobalInfraShowPluginStatusOnNodeWithHttpInfoAsync(string nodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all dynamic plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPluginListResult</returns>
        System.Threading.Tasks.Task<ShaDynamicPluginListResult> ListShaDynamicPluginsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all dynamic plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaDynamicPluginListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPluginListResult>> ListShaDynamicPluginsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all plugin profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">(optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfileListResult</returns>
        System.Threading.Tasks.Task<ShaPluginProfileListResult> ListShaPluginProfilesAsync(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all plugin profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">(optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaPluginProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfileListResult>> ListShaPluginProfilesWithHttpInfoAsync(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all pre-defined plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPreDefinedPluginListResult</returns>
        System.Threading.Tasks.Task<ShaPreDefinedPluginListResult> ListShaPredefinedPluginsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all pre-defined plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaPreDefinedPluginListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPreDefinedPluginListResult>> ListShaPredefinedPluginsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a new plugin resource. If a plugin resource with the specified plugin-id is not already present, then a new SHA plugin resource is created. If plugin with same plugin-id is already present, the existing plugin resource is modified with the input. (Those properties which were set earlier, which are not present in the modify input are untouched).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="shaDynamicPlugin"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPlugin</returns>
        System.Threading.Tasks.Task<ShaDynamicPlugin> PatchShaDynamicPluginAsync(string pluginId, ShaDynamicPlugin shaDynamicPlugin, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a new plugin resource. If a plugin resource with the specified plugin-id is not already present, then a new SHA plugin resource is created. If plugin with same plugin-id is already present, the existing plugin resource is modified with the input. (Those properties which were set earlier, which are not present in the modify input are untouched).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="shaDynamicPlugin"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaDynamicPlugin)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPlugin>> PatchShaDynamicPluginWithHttpInfoAsync(string pluginId, ShaDynamicPlugin shaDynamicPlugin, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a new plugin profile resource. If a plugin profile resource with the specified sha-profile-id is not already present, then a new plugin profile resource is created. If plugin profile with same sha-profile-id is already present, the existing plugin profile resource is modified with the input. (Those properties which were set earlier, which are not present in the modify input are untouched).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="shaPluginProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfile</returns>
        System.Threading.Tasks.Task<ShaPluginProfile> PatchShaPluginProfileAsync(string shaProfileId, ShaPluginProfile shaPluginProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a new plugin profile resource. If a plugin profile resource with the specified sha-profile-id is not already present, then a new plugin profile resource is created. If plugin profile with same sha-profile-id is already present, the existing plugin profile resource is modified with the input. (Those properties which were set earlier, which are not present in the modify input are untouched).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="shaPluginProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaPluginProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfile>> PatchShaPluginProfileWithHttpInfoAsync(string shaProfileId, ShaPluginProfile shaPluginProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a dynamic plugin. For dynamic plugin object with filepath as dynamic plugin artifact (.jar) file path, the response contains absolute paths where dynamic plugin jar files will be copied to NSX nodes. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPlugin</returns>
        System.Threading.Tasks.Task<ShaDynamicPlugin> ReadShaDynamicPluginAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a dynamic plugin. For dynamic plugin object with filepath as dynamic plugin artifact (.jar) file path, the response contains absolute paths where dynamic plugin jar files will be copied to NSX nodes. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaDynamicPlugin)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPlugin>> ReadShaDynamicPluginWithHttpInfoAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a plugin profile. Plugin profile contains configuration for applying plugins to NSX nodes. The request returns error with message if the corresponding plugin profile resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfile</returns>
        System.Threading.Tasks.Task<ShaPluginProfile> ReadShaPluginProfileAsync(string shaProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a plugin profile. Plugin profile contains configuration for applying plugins to NSX nodes. The request returns error with message if the corresponding plugin profile resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaPluginProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfile>> ReadShaPluginProfileWithHttpInfoAsync(string shaProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a pre-defined plugin. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPredefinedPlugin</returns>
        System.Threading.Tasks.Task<ShaPredefinedPlugin> ReadShaPredefinedPluginAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a pre-defined plugin. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaPredefinedPlugin)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPredefinedPlugin>> ReadShaPredefinedPluginWithHttpInfoAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the status of the plugin application/installation actions on the node. It shows information of the latest plugin that was applied to a NSX node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Node identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PerNodeShaPluginStatusListResult</returns>
        System.Threading.Tasks.Task<PerNodeShaPluginStatusListResult> ShowPluginStatusOnNodeAsync(string nodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the status of the plugin application/installation actions on the node. It shows information of the latest plugin that was applied to a NSX node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Node identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PerNodeShaPluginStatusListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PerNodeShaPluginStatusListResult>> ShowPluginStatusOnNodeWithHttpInfoAsync(string nodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Uploads the dynamic plugin artifacts and returns the file properties of the uploaded artifacts. To use in async API, give query parameter &#39;async&#x3D;true&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="fileName">The name of the uploaded file.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DynamicPluginFileProperties</returns>
        System.Threading.Tasks.Task<DynamicPluginFileProperties> UploadShaDynamicPluginAsync(string pluginId, string fileName, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Uploads the dynamic plugin artifacts and returns the file properties of the uploaded artifacts. To use in async API, give query parameter &#39;async&#x3D;true&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="fileName">The name of the uploaded file.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (DynamicPluginFileProperties)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DynamicPluginFileProperties>> UploadShaDynamicPluginWithHttpInfoAsync(string pluginId, string fileName, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
