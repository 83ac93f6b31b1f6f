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
    public interface IPolicyTlsPolicyApi : IPolicyTlsPolicyApiSync, IPolicyTlsPolicyApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTlsPolicyApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id} or PUT /policy/api/v1/infra/tls-inspection-policies/{policy-id}    This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="tlsPolicy"></param>
        /// <returns>TlsPolicy</returns>
        TlsPolicy CreateOrReplaceTlsPolicy(string policyId, TlsPolicy tlsPolicy);

        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id} or PUT /policy/api/v1/infra/tls-inspection-policies/{policy-id}    This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="tlsPolicy"></param>
        /// <returns>ApiResponse of TlsPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicy> CreateOrReplaceTlsPolicyWithHttpInfo(string policyId, TlsPolicy tlsPolicy);

        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id} or PUT policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}    This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <param name="tlsRule"></param>
        /// <returns>TlsRule</returns>
        TlsRule CreateOrReplaceTlsRule(string policyId, string ruleId, TlsRule tlsRule);

        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id} or PUT policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}    This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <param name="tlsRule"></param>
        /// <returns>ApiResponse of TlsRule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRule> CreateOrReplaceTlsRuleWithHttpInfo(string policyId, string ruleId, TlsRule tlsRule);

        /// <summary>
        /// **Deprecated** Use DELETE /policy/api/v1/infra/tls-inspection-policies/{policy-id}    This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <returns></returns>
        void DeleteTlsPolicy(string policyId);

        /// <summary>
        /// **Deprecated** Use DELETE /policy/api/v1/infra/tls-inspection-policies/{policy-id}    This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteTlsPolicyWithHttpInfo(string policyId);

        /// <summary>
        /// **Deprecated** Use DELETE /policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}    This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <returns></returns>
        void DeleteTlsRule(string policyId, string ruleId);

        /// <summary>
        /// **Deprecated** Use DELETE /policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}    This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteTlsRuleWithHttpInfo(string policyId, string ruleId);

        /// <summary>
        /// Paginated list of all TLS inspection policies for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). If not specified, the first page of records are retrieved.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If true,  all the resources that are marked for deletion and resources which are not marked  for deletion are retrieved. If false or unset, all the resources that are  marked for deletion won&#39;t be retrieved in the result.  (optional)</param>
        /// <param name="includeRuleCount">Flag to include total rule counts per policy.&lt;br&gt;When this flag is enabled, only the summary information is provided in the response; the actual rules are not listed. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. If not specified, all the fields will be included. Refer to the Swagger definition to find the available top-level fields that can be queried with this parameter.  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer).If not specified or set to 0, default page size is used.  (optional)</param>
        /// <param name="sortAscending">(deprecated) Sort in ascending order is used by default if this parameter is not specified.  (optional)</param>
        /// <param name="sortBy">(deprecated) Field by which records are sorted  (optional)</param>
        /// <returns>TlsPolicyListResult</returns>
        TlsPolicyListResult ListTlsPolicies(string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Paginated list of all TLS inspection policies for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). If not specified, the first page of records are retrieved.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If true,  all the resources that are marked for deletion and resources which are not marked  for deletion are retrieved. If false or unset, all the resources that are  marked for deletion won&#39;t be retrieved in the result.  (optional)</param>
        /// <param name="includeRuleCount">Flag to include total rule counts per policy.&lt;br&gt;When this flag is enabled, only the summary information is provided in the response; the actual rules are not listed. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. If not specified, all the fields will be included. Refer to the Swagger definition to find the available top-level fields that can be queried with this parameter.  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer).If not specified or set to 0, default page size is used.  (optional)</param>
        /// <param name="sortAscending">(deprecated) Sort in ascending order is used by default if this parameter is not specified.  (optional)</param>
        /// <param name="sortBy">(deprecated) Field by which records are sorted  (optional)</param>
        /// <returns>ApiResponse of TlsPolicyListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicyListResult> ListTlsPoliciesWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Paginated list of all TLS inspection rules for TlsPolicy. The rules will be ordered according to their order in the policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls Policy identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). If not specified, the first page of records are retrieved.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If true,  all the resources that are marked for deletion and resources which are not marked  for deletion are retrieved. If false or unset, all the resources that are  marked for deletion won&#39;t be retrieved in the result.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. If not specified, all the fields will be included. Refer to the Swagger definition to find the available top-level fields that can be queried with this parameter.  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer).If not specified or set to 0, default page size is used.  (optional)</param>
        /// <param name="sortAscending">(deprecated) Sort in ascending order is used by default if this parameter is not specified.  (optional)</param>
        /// <param name="sortBy">(deprecated) Field by which records are sorted  (optional)</param>
        /// <returns>TlsRuleListResult</returns>
        TlsRuleListResult ListTlsRules(string policyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Paginated list of all TLS inspection rules for TlsPolicy. The rules will be ordered according to their order in the policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls Policy identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). If not specified, the first page of records are retrieved.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If true,  all the resources that are marked for deletion and resources which are not marked  for deletion are retrieved. If false or unset, all the resources that are  marked for deletion won&#39;t be retrieved in the result.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. If not specified, all the fields will be included. Refer to the Swagger definition to find the available top-level fields that can be queried with this parameter.  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer).If not specified or set to 0, default page size is used.  (optional)</param>
        /// <param name="sortAscending">(deprecated) Sort in ascending order is used by default if this parameter is not specified.  (optional)</param>
        /// <param name="sortBy">(deprecated) Field by which records are sorted  (optional)</param>
        /// <returns>ApiResponse of TlsRuleListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRuleListResult> ListTlsRulesWithHttpInfo(string policyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id} or PUT /policy/api/v1/infra/tls-inspection-policies/{policy-id}    This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="tlsPolicy"></param>
        /// <returns>TlsPolicy</returns>
        TlsPolicy PatchTlsPolicy(string policyId, TlsPolicy tlsPolicy);

        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id} or PUT /policy/api/v1/infra/tls-inspection-policies/{policy-id}    This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="tlsPolicy"></param>
        /// <returns>ApiResponse of TlsPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicy> PatchTlsPolicyWithHttpInfo(string policyId, TlsPolicy tlsPolicy);

        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id} or PUT policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}    This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <param name="tlsRule"></param>
        /// <returns>TlsRule</returns>
        TlsRule PatchTlsRule(string policyId, string ruleId, TlsRule tlsRule);

        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id} or PUT policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}    This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <param name="tlsRule"></param>
        /// <returns>ApiResponse of TlsRule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRule> PatchTlsRuleWithHttpInfo(string policyId, string ruleId, TlsRule tlsRule);

        /// <summary>
        /// Read TLS inspection policy for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <returns>TlsPolicy</returns>
        TlsPolicy ReadTlsPolicy(string policyId);

        /// <summary>
        /// Read TLS inspection policy for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <returns>ApiResponse of TlsPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicy> ReadTlsPolicyWithHttpInfo(string policyId);

        /// <summary>
        /// Reads TLS inspection rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <returns>TlsRule</returns>
        TlsRule ReadTlsRule(string policyId, string ruleId);

        /// <summary>
        /// Reads TLS inspection rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <returns>ApiResponse of TlsRule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRule> ReadTlsRuleWithHttpInfo(string policyId, string ruleId);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTlsPolicyApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id} or PUT /policy/api/v1/infra/tls-inspection-policies/{policy-id}    This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="tlsPolicy"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TlsPolicy</returns>
        System.Threading.Tasks.Task<TlsPolicy> CreateOrReplaceTlsPolicyAsync(string policyId, TlsPolicy tlsPolicy, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id} or PUT /policy/api/v1/infra/tls-inspection-policies/{policy-id}    This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="tlsPolicy"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicy>> CreateOrReplaceTlsPolicyWithHttpInfoAsync(string policyId, TlsPolicy tlsPolicy, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id} or PUT policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}    This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <param name="tlsRule"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TlsRule</returns>
        System.Threading.Tasks.Task<TlsRule> CreateOrReplaceTlsRuleAsync(string policyId, string ruleId, TlsRule tlsRule, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id} or PUT policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}    This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <param name="tlsRule"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsRule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRule>> CreateOrReplaceTlsRuleWithHttpInfoAsync(string policyId, string ruleId, TlsRule tlsRule, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// **Deprecated** Use DELETE /policy/api/v1/infra/tls-inspection-policies/{policy-id}    This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTlsPolicyAsync(string policyId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// **Deprecated** Use DELETE /policy/api/v1/infra/tls-inspection-policies/{policy-id}    This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTlsPolicyWithHttpInfoAsync(string policyId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// **Deprecated** Use DELETE /policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}    This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTlsRuleAsync(string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// **Deprecated** Use DELETE /policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}    This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTlsRuleWithHttpInfoAsync(string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of all TLS inspection policies for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). If not specified, the first page of records are retrieved.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If true,  all the resources that are marked for deletion and resources which are not marked  for deletion are retrieved. If false or unset, all the resources that are  marked for deletion won&#39;t be retrieved in the result.  (optional)</param>
        /// <param name="includeRuleCount">Flag to include total rule counts per policy.&lt;br&gt;When this flag is enabled, only the summary information is provided in the response; the actual rules are not listed. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. If not specified, all the fields will be included. Refer to the Swagger definition to find the available top-level fields that can be queried with this parameter.  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer).If not specified or set to 0, default page size is used.  (optional)</param>
        /// <param name="sortAscending">(deprecated) Sort in ascending order is used by default if this parameter is not specified.  (optional)</param>
        /// <param name="sortBy">(deprecated) Field by which records are sorted  (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TlsPolicyListResult</returns>
        System.Threading.Tasks.Task<TlsPolicyListResult> ListTlsPoliciesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of all TLS inspection policies for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). If not specified, the first page of records are retrieved.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If true,  all the resources that are marked for deletion and resources which are not marked  for deletion are retrieved. If false or unset, all the resources that are  marked for deletion won&#39;t be retrieved in the result.  (optional)</param>
        /// <param name="includeRuleCount">Flag to include total rule counts per policy.&lt;br&gt;When this flag is enabled, only the summary information is provided in the response; the actual rules are not listed. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. If not specified, all the fields will be included. Refer to the Swagger definition to find the available top-level fields that can be queried with this parameter.  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer).If not specified or set to 0, default page size is used.  (optional)</param>
        /// <param name="sortAscending">(deprecated) Sort in ascending order is used by default if this parameter is not specified.  (optional)</param>
        /// <param name="sortBy">(deprecated) Field by which records are sorted  (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicyListResult>> ListTlsPoliciesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of all TLS inspection rules for TlsPolicy. The rules will be ordered according to their order in the policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls Policy identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). If not specified, the first page of records are retrieved.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If true,  all the resources that are marked for deletion and resources which are not marked  for deletion are retrieved. If false or unset, all the resources that are  marked for deletion won&#39;t be retrieved in the result.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. If not specified, all the fields will be included. Refer to the Swagger definition to find the available top-level fields that can be queried with this parameter.  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer).If not specified or set to 0, default page size is used.  (optional)</param>
        /// <param name="sortAscending">(deprecated) Sort in ascending order is used by default if this parameter is not specified.  (optional)</param>
        /// <param name="sortBy">(deprecated) Field by which records are sorted  (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TlsRuleListResult</returns>
        System.Threading.Tasks.Task<TlsRuleListResult> ListTlsRulesAsync(string policyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of all TLS inspection rules for TlsPolicy. The rules will be ordered according to their order in the policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls Policy identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). If not specified, the first page of records are retrieved.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If true,  all the resources that are marked for deletion and resources which are not marked  for deletion are retrieved. If false or unset, all the resources that are  marked for deletion won&#39;t be retrieved in the result.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. If not specified, all the fields will be included. Refer to the Swagger definition to find the available top-level fields that can be queried with this parameter.  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer).If not specified or set to 0, default page size is used.  (optional)</param>
        /// <param name="sortAscending">(deprecated) Sort in ascending order is used by default if this parameter is not specified.  (optional)</param>
        /// <param name="sortBy">(deprecated) Field by which records are sorted  (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsRuleListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRuleListResult>> ListTlsRulesWithHttpInfoAsync(string policyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id} or PUT /policy/api/v1/infra/tls-inspection-policies/{policy-id}    This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="tlsPolicy"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TlsPolicy</returns>
        System.Threading.Tasks.Task<TlsPolicy> PatchTlsPolicyAsync(string policyId, TlsPolicy tlsPolicy, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id} or PUT /policy/api/v1/infra/tls-inspection-policies/{policy-id}    This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="tlsPolicy"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicy>> PatchTlsPolicyWithHttpInfoAsync(string policyId, TlsPolicy tlsPolicy, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id} or PUT policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}    This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <param name="tlsRule"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TlsRule</returns>
        System.Threading.Tasks.Task<TlsRule> PatchTlsRuleAsync(string policyId, string ruleId, TlsRule tlsRule, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id} or PUT policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}    This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <param name="tlsRule"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsRule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRule>> PatchTlsRuleWithHttpInfoAsync(string policyId, string ruleId, TlsRule tlsRule, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read TLS inspection policy for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TlsPolicy</returns>
        System.Threading.Tasks.Task<TlsPolicy> ReadTlsPolicyAsync(string policyId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read TLS inspection policy for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicy>> ReadTlsPolicyWithHttpInfoAsync(string policyId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads TLS inspection rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TlsRule</returns>
        System.Threading.Tasks.Task<TlsRule> ReadTlsRuleAsync(string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads TLS inspection rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsRule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRule>> ReadTlsRuleWithHttpInfoAsync(string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
