using System;
using System.IO;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.Reflection;
using System.Web;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using Model = EvteTo.Bindings.Srm.Model;

namespace EvteTo.Bindings.Srm.Api
{
    public partial class RecoveryApi : IRecoveryApi
    {
        /// <summary>
        /// Gets a list of recovery plan folders
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The unique identifier of a vCenter Server pairing.</param>
        /// <param name="filterProperty">Filter using property, if multiple properties then introduce new variable</param>
        /// <param name="filter">Filter criteria can be applied, filter_property is used to filter. Unary operators are not supported (ex: gt, lt, GT, LT). To check if filter is supported by a given GET api or not, pass a filter string an invalid filter_property and refer 400 error response &#39;arguments&#39; attribute to supported filters</param>
        /// <param name="sortBy">Sorting is not required field, by default sorting will be applied on &#39;id&#39; field, to sort data on other property use sort_by</param>
        /// <param name="orderBy">Sorting can be done in ASC and DESC sequence, default order will be ASC</param>
        /// <param name="limit">It will limit the number of results to be returned</param>
        /// <param name="offset">It will denote the starting offset of data.  If result is default sorted then sorting will be applied on &#39;id&#39; field</param>
        /// <param name="path">Path variable</param>
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.RecoveryInventoryItemDrResponseList>> GetRecoveryPlanFoldersWithHttpInfoAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string path = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoveryPlanFolders");

            EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so the list of content types is empty. The check below
            // leaves Content-Type out whenever no value is selected.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null check matters. With an empty content-type list, this call may yield
            // nothing, and adding a null header value must be avoided.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only accepted media type, so the Accept header, when set, asks for JSON.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // authentication (oapi_session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is sent only when the configured key, with any prefix
                // applied, is non-empty. Otherwise the request goes out with no session header at
                // all, and nothing here raises an error for that.
                options.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }



            // path parameters
            options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // query parameters
            if (filterProperty != null)
                options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            // Each optional query parameter is added only when it is non-null. An empty string is
            // still sent as an empty value, and a null one is left off entirely.
            if (filter != null)
                options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            if (sortBy != null)
                options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            // limit and offset are sent as strings, exactly as given. No number check happens on
            // this side, so a value that is not a number reaches the server unchanged.
            if (limit != null)
                options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            if (offset != null)
                options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));
            // path is passed as a query parameter, not a URL segment, even though it shares its
            // name with the template.
            if (path != null)
                options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("path", path, "form", true));

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Model.RecoveryInventoryItemDrResponseList>("/pairings/{pairing_id}/recovery-management/inventory", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only the null-parameter checks and the factory can throw here. Any status the
            // factory lets through reaches the caller inside the ApiResponse.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response. A non-null result is
                // thrown, and a null result lets the response return as is. With no factory set,
                // this method never turns a response status into an exception.
                Exception exception = ExceptionFactory("GetRecoveryPlanFolders", response);
                if (exception != null) throw exception;
            }

            // The raw ApiResponse is returned so callers can read the status, headers and Data.
            return response;
        }

        /// <summary>
        /// Gets a list of issues for the requested recovery plan
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The unique identifier of a vCenter Server pairing.</param>
        /// <param name="planId">The unique, identifying name of a recovery plan</param>
        /// <param name="filterProperty">Filter using property, if multiple properties then introduce new variable</param>
        /// <param name="filter">Filter criteria can be applied, filter_property is used to filter. Unary operators are not supported (ex: gt, lt, GT, LT). To check if filter is supported by a given GET api or not, pass a filter string an invalid filter_property and refer 400 error response &#39;arguments&#39; attribute to supported filters</param>
        /// <param name="sortBy">Sorting is not required field, by default sorting will be applied on &#39;id&#39; field, to sort data on other property use sort_by</param>
        /// <param name="orderBy">Sorting can be done in ASC and DESC sequence, default order will be ASC</param>
        /// <param name="limit">It will limit the number of results to be returned</param>
        /// <param name="offset">It will denote the starting offset of data.  If result is default sorted then sorting will be applied on &#39;id&#39; field</param>
        /// <returns>Model.IssueInfoDrResponseList</returns>
        public Model.IssueInfoDrResponseList GetRecoveryPlanIssues(string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // This blocking wrapper throws whatever the WithHttpInfo variant throws, and it
            // returns only Data.
            ApiResponse<Model.IssueInfoDrResponseList> localVarResponse = GetRecoveryPlanIssuesWithHttpInfo(pairingId, planId, filterProperty, filter, sortBy, orderBy, limit, offset);
            // Data may hold the default value when the response carried no body the type could
            // read and no factory raised an error.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of issues for the requested recovery plan
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The unique identifier of a vCenter Server pairing.</param>
        /// <param name="planId">The unique, identifying name of a recovery plan</param>
        /// <param name="filterProperty">Filter using property, if multiple properties then introduce new variable</param>
        /// <param name="filter">Filter criteria can be applied, filter_property is used to filter. Unary operators are not supported (ex: gt, lt, GT, LT). To check if filter is supported by a given GET api or not, pass a filter string an invalid filter_property and refer 400 error response &#39;arguments&#39; attribute to supported filters</param>
        /// <param name="sortBy">Sorting is not required field, by default sorting will be applied on &#39;id&#39; field, to sort data on other property use sort_by</param>
        /// <param name="orderBy">Sorting can be done in ASC and DESC sequence, default order will be ASC</param>
        /// <param name="limit">It will limit the number of results to be returned</param>
        /// <param name="offset">It will denote the starting offset of data.  If result is default sorted then sorting will be applied on &#39;id&#39; field</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Model.IssueInfoDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.IssueInfoDrResponseList> GetRecoveryPlanIssuesWithHttpInfo(string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoveryPlanIssues");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetRecoveryPlanIssues");

            // A fresh options object is built per call, so no headers or parameters carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The body-less GET leaves the content-type list empty. This guard keeps Content-Type
            // off the request when nothing is chosen.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            // Only a JSON reply is accepted, as it is for every operation in this class.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // authentication (oapi_session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header is added only for a non-empty key. An unset session goes out without
                // this header instead of failing here.
                options.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }



            // path parameters
            options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Each path parameter name must match its placeholder in the template exactly. A
            // mismatch leaves {plan_id} unfilled in the URL.
            options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("plan_id", planId, false, false));
            // query parameters
            if (filterProperty != null)
                options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            // Null means "omit". Both the filter list and the scalar options follow that rule.
            if (filter != null)
                options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            // sort_by and order_by are forwarded unchecked. Invalid values are left for the server
            // to reject.
            if (sortBy != null)
                options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            // limit and offset go out as strings, with no range or format check on this side.
            if (limit != null)
                options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            if (offset != null)
                options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));

            // make the HTTP request
            var response = this.Client.Get<Model.IssueInfoDrResponseList>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/issues", options, this.Configuration);

            // The operation name passed here is the same for the blocking and async paths, so one
            // factory can key its handling on it.
            if (ExceptionFactory != null)
            {
                // A null return from the factory means the response is accepted, and a non-null
                // one is thrown at once.
                Exception exception = ExceptionFactory("GetRecoveryPlanIssues", response);
                if (exception != null) throw exception;
            }

            // The complete response goes back, including status and headers, not just Data.
            return response;
        }

        /// <summary>
        /// Gets a list of issues for the requested recovery plan
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The unique identifier of a vCenter Server pairing.</param>
        /// <param name="planId">The unique, identifying name of a recovery plan</param>
        /// <param name="filterProperty">Filter using property, if multiple properties then introduce new variable</param>
        /// <param name="filter">Filter criteria can be applied, filter_property is used to filter. Unary operators are not supported (ex: gt, lt, GT, LT). To check if filter is supported by a given GET api or not, pass a filter string an invalid filter_property and refer 400 error response &#39;arguments&#39; attribute to supported filters</param>
        /// <param name="sortBy">Sorting is not required field, by default sorting will be applied on &#39;id&#39; field, to sort data on other property use sort_by</param>
        /// <param name="orderBy">Sorting can be done in ASC and DESC sequence, default order will be ASC</param>
        /// <param name="limit">It will limit the number of results to be returned</param>
        /// <param name="offset">It will denote the starting offset of data.  If result is default sorted then sorting will be applied on &#39;id&#39; field</param>
        /// <returns>Task of Model.IssueInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task<Model.IssueInfoDrResponseList> GetRecoveryPlanIssuesAsync(string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This wrapper returns only Data.
            ApiResponse<Model.IssueInfoDrResponseList> localVarResponse = await GetRecoveryPlanIssuesWithHttpInfoAsync(pairingId, planId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // Data can be the default value when the body was empty or could not be read and no
            // factory turned that into an error.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a list of issues for the requested recovery plan
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The unique identifier of a vCenter Server pairing.</param>
        /// <param name="planId">The unique, identifying name of a recovery plan</param>
        /// <param name="filterProperty">Filter using property, if multiple properties then introduce new variable</param>
        /// <param name="filter">Filter criteria can be applied, filter_property is used to filter. Unary operators are not supported (ex: gt, lt, GT, LT). To check if filter is supported by a given GET api or not, pass a filter string an invalid filter_property and refer 400 error response &#39;arguments&#39; attribute to supported filters</param>
        /// <param name="sortBy">Sorting is not required field, by default sorting will be applied on &#39;id&#39; field, to sort data on other property use sort_by</param>
        /// <param name="orderBy">Sorting can be done in ASC and DESC sequence, default order will be ASC</param>
        /// <param name="limit">It will limit the number of results to be returned</param>
        /// <param name="offset">It will denote the starting offset of data.  If result is default sorted then sorting will be applied on &#39;id&#39; field</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Model.IssueInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.IssueInfoDrResponseList>> GetRecoveryPlanIssuesWithHttpInfoAsync(string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoveryPlanIssues");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetRecoveryPlanIssues");

            // The required-parameter checks above throw before any options are built. A null id
            // therefore never produces a request.
            EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when a value is actually chosen from the empty list.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only accepted media type.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // authentication (oapi_session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session key is read and sent only when non-empty. Otherwise the call
                // proceeds without it.
                options.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }



            // path parameters
            options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // The placeholder names must match the route template character for character.
            options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("plan_id", planId, false, false));
            // query parameters
            if (filterProperty != null)
                options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            // Each list entry becomes its own filter pair, and a null list adds none.
            if (filter != null)
                options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            // Sorting values are forwarded without checking them against any allowed set.
            if (sortBy != null)
                options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            // String-typed paging values pass through unparsed.
            if (limit != null)
                options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            if (offset != null)
                options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Model.IssueInfoDrResponseList>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/issues", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the awaited call completes. A cancelled token ends the
            // call before this point, so the factory is never consulted.
            if (ExceptionFactory != null)
            {
                // "GetRecoveryPlanIssues" identifies the operation to the factory, the same as on
                // the blocking path.
                Exception exception = ExceptionFactory("GetRecoveryPlanIssues", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can inspect the status themselves.
            return response;

        }

        /// <summary>
        /// Gets a recovery step
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The unique identifier of a vCenter Server pairing.</param>
        /// <param name="planId">The unique, identifying name of a recovery plan</param>
        /// <param name="viewMode">View mode 1) LOGICAL 2) DEPENDENCY</param>
        /// <param name="recoveryStepId">Recovery step identifier</param>
        /// <returns>Model.RecoveryStepDrResponseEntity</returns>
        public Model.RecoveryStepDrResponseEntity GetRecoveryStep(string pairingId, string planId, string viewMode, string recoveryStepId)
        {
            // This blocking wrapper inherits the four null checks of the WithHttpInfo method and
            // keeps only Data.
            ApiResponse<Model.RecoveryStepDrResponseEntity> localVarResponse = GetRecoveryStepWithHttpInfo(pairingId, planId, viewMode, recoveryStepId);
            // Data may be the default value when no body could be read and the factory raised
            // nothing.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a recovery step
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The unique identifier of a vCenter Server pairing.</param>
        /// <param name="planId">The unique, identifying name of a recovery plan</param>
        /// <param name="viewMode">View mode 1) LOGICAL 2) DEPENDENCY</param>
        /// <param name="recoveryStepId">Recovery step identifier</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Model.RecoveryStepDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.RecoveryStepDrResponseEntity> GetRecoveryStepWithHttpInfo(string pairingId, string planId, string viewMode, string recoveryStepId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoveryStep");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetRecoveryStep");
            // verify the required parameter 'viewMode' is set
            if (viewMode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'viewMode' when calling RecoveryApi->GetRecoveryStep");
            // verify the required parameter 'recoveryStepId' is set
            if (recoveryStepId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'recoveryStepId' when calling RecoveryApi->GetRecoveryStep");

            // All four ids are checked for null first. Any missing one throws a 400-coded
            // ApiException without a network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET has no body, so the content-type list stays empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null guard stops a Content-Type header with no value from being added.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only accepted media type.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // authentication (oapi_session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // A missing or empty session key means no session header is sent.
                options.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }



            // path parameters
            options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // The route has four placeholders. Each needs a parameter with the exact same name, or
            // the literal braces stay in the URL.
            options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("plan_id", planId, false, false));
            // viewMode is placed into the path as given. No check here limits it to LOGICAL or
            // DEPENDENCY.
            options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("view_mode", viewMode, false, false));
            // recovery_step_id is the last path segment, following view_mode.
            options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("recovery_step_id", recoveryStepId, false, false));

            // make the HTTP request
            var response = this.Client.Get<Model.RecoveryStepDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}/{recovery_step_id}", options, this.Configuration);

            // Errors become exceptions only through the factory. Without one, any status comes
            // back in the response.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell this call apart from the others.
                Exception exception = ExceptionFactory("GetRecoveryStep", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers.
            return response;
        }

        /// <summary>
        /// Gets a recovery step
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The unique identifier of a vCenter Server pairing.</param>
        /// <param name="planId">The unique, identifying name of a recovery plan</param>
        /// <param name="viewMode">View mode 1) LOGICAL 2) DEPENDENCY</param>
        /// <param name="recoveryStepId">Recovery step identifier</param>
        /// <returns>Task of Model.RecoveryStepDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<Model.RecoveryStepDrResponseEntity> GetRecoveryStepAsync(string pairingId, string planId, string viewMode, string recoveryStepId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through to the HTTP call, and only Data is
            // returned.
            ApiResponse<Model.RecoveryStepDrResponseEntity> localVarResponse = await GetRecoveryStepWithHttpInfoAsync(pairingId, planId, viewMode, recoveryStepId, cancellationToken).ConfigureAwait(false);
            // Data may be the default value when the body was missing and no exception was raised.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a recovery step
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The unique identifier of a vCenter Server pairing.</param>
        /// <param name="planId">The unique, identifying name of a recovery plan</param>
        /// <param name="viewMode">View mode 1) LOGICAL 2) DEPENDENCY</param>
        /// <param name="recoveryStepId">Recovery step identifier</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Model.RecoveryStepDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.RecoveryStepDrResponseEntity>> GetRecoveryStepWithHttpInfoAsync(string pairingId, string planId, string viewMode, string recoveryStepId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoveryStep");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetRecoveryStep");
            // verify the required parameter 'viewMode' is set
            if (viewMode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'viewMode' when calling RecoveryApi->GetRecoveryStep");
            // verify the required parameter 'recoveryStepId' is set
            if (recoveryStepId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'recoveryStepId' when calling RecoveryApi->GetRecoveryStep");

            // The null checks run before this, so an invalid call sends no request.
            EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when a value was selected.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only accepted media type.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // authentication (oapi_session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is sent only for a non-empty key.
                options.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }



            // path parameters
            options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // The placeholder names must match the template exactly.
            options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("plan_id", planId, false, false));
            // view_mode is sent unchecked. Values other than LOGICAL or DEPENDENCY are left for
            // the server to handle.
            options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("view_mode", viewMode, false, false));
            // This fills the final segment of the route.
            options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("recovery_step_id", recoveryStepId, false, false));

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Model.RecoveryStepDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}/{recovery_step_id}", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                // The async path uses the same operation name as the blocking one.
                Exception exception = ExceptionFactory("GetRecoveryStep", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned.
            return response;

        }

        /// <summary>
        /// Gets a list of recovery teps of requested recovery plan.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The unique identifier of a vCenter Server pairing.</param>
        /// <param name="planId">The unique, identifying name of a recovery plan</param>
        /// <param name="viewMode">View mode 1) LOGICAL 2) DEPENDENCY</param>
        /// <param name="expandedStepIds">It will help to get child recovery steps for a given steps. For a rule, it may contain comma seprated ids of Rule&#39;s children, while for a component group it may contain id of component group name (as a child to rules and component group) </param>
        /// <returns>Model.RecoveryStepDrResponseList</returns>
        public Model.RecoveryStepDrResponseList GetRecoverySteps(string pairingId, string planId, string viewMode, string expandedStepIds = null)
        {
            // expandedStepIds is optional and is passed through as given. This wrapper keeps only
            // Data.
            ApiResponse<Model.RecoveryStepDrResponseList> localVarResponse = GetRecoveryStepsWithHttpInfo(pairingId, planId, viewMode, expandedStepIds);
            // Data may be the default value when no body was read and the factory raised nothing.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of recovery teps of requested recovery plan.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The unique identifier of a vCenter Server pairing.</param>
        /// <param name="planId">The unique, identifying name of a recovery plan</param>
        /// <param name="viewMode">View mode 1) LOGICAL 2) DEPENDENCY</param>
        /// <param name="expandedStepIds">It will help to get child recovery steps for a given steps. For a rule, it may contain comma seprated ids of Rule&#39;s children, while for a component group it may contain id of component group name (as a child to rules and component group) </param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Model.RecoveryStepDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.RecoveryStepDrResponseList> GetRecoveryStepsWithHttpInfo(string pairingId, string planId, string viewMode, string expandedStepIds = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoverySteps");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetRecoverySteps");
            // verify the required parameter 'viewMode' is set
            if (viewMode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'viewMode' when calling RecoveryApi->GetRecoverySteps");

            // Only three ids are required here. expandedStepIds may be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body-less GET lists no content types.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The guard keeps a Content-Type header with no value off the request.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only accepted media type.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // authentication (oapi_session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header is sent only when the session key is non-empty.
                options.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }



            // path parameters
            options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // The names must match the placeholders in the list route, which ends at {view_mode}.
            options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("plan_id", planId, false, false));
            // Without a step id, this route returns the list of steps for the chosen view.
            options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("view_mode", viewMode, false, false));
            // query parameters
            if (expandedStepIds != null)
                options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("expanded_step_ids", expandedStepIds, "form", true));

            // make the HTTP request
            var response = this.Client.Get<Model.RecoveryStepDrResponseList>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}", options, this.Configuration);

            // Statuses become exceptions only through the factory.
            if (ExceptionFactory != null)
            {
                // "GetRecoverySteps" is the key the factory sees for both the blocking and async
                // calls.
                Exception exception = ExceptionFactory("GetRecoverySteps", response);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Gets a list of recovery teps of requested recovery plan.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The unique identifier of a vCenter Server pairing.</param>
        /// <param name="planId">The unique, identifying name of a recovery plan</param>
        /// <param name="viewMode">View mode 1) LOGICAL 2) DEPENDENCY</param>
        /// <param name="expandedStepIds">It will help to get child recovery steps for a given steps. For a rule, it may contain comma seprated ids of Rule&#39;s children, while for a component group it may contain id of component group name (as a child to rules and component group) </param>
        /// <returns>Task of Model.RecoveryStepDrResponseList</returns>
        public async System.Threading.Tasks.Task<Model.RecoveryStepDrResponseList> GetRecoveryStepsAsync(string pairingId, string planId, string viewMode, string expandedStepIds = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded to the HTTP call, and only Data is kept.
            ApiResponse<Model.RecoveryStepDrResponseList> localVarResponse = await GetRecoveryStepsWithHttpInfoAsync(pairingId, planId, viewMode, expandedStepIds, cancellationToken).ConfigureAwait(false);
            // Data can be the default value for an empty or unreadable body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a list of recovery teps of requested recovery plan.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The unique identifier of a vCenter Server pairing.</param>
        /// <param name="planId">The unique, identifying name of a recovery plan</param>
        /// <param name="viewMode">View mode 1) LOGICAL 2) DEPENDENCY</param>
        /// <param name="expandedStepIds">It will help to get child recovery steps for a given steps. For a rule, it may contain comma seprated ids of Rule&#39;s children, while for a component group it may contain id of component group name (as a child to rules and component group) </param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Model.RecoveryStepDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.RecoveryStepDrResponseList>> GetRecoveryStepsWithHttpInfoAsync(string pairingId, string planId, string viewMode, string expandedStepIds = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoverySteps");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetRecoverySteps");
            // verify the required parameter 'viewMode' is set
            if (viewMode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'viewMode' when calling RecoveryApi->GetRecoverySteps");

            // Null required ids throw before any options are built.
            EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when a value is chosen.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only accepted media type.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // authentication (oapi_session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // A missing or empty session key leaves this header off.
                options.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }



            // path parameters
            options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // The parameter names must match the route placeholders exactly.
            options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("plan_id", planId, false, false));
            // The view mode is passed as given, with no check against the listed modes.
            options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("view_mode", viewMode, false, false));
            // query parameters
            if (expandedStepIds != null)
                options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("expanded_step_ids", expandedStepIds, "form", true));

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Model.RecoveryStepDrResponseList>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited call. If cancellation stops the call first, the factory is
            // not reached.
            if (ExceptionFactory != null)
            {
                // The factory gets the same operation name as on the blocking path.
                Exception exception = ExceptionFactory("GetRecoverySteps", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned.
            return response;

        }

        /// <summary>
        /// Gets an individual callout&#39;s information
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The unique identifier of a vCenter Server pairing.</param>
        /// <param name="planId">The unique, identifying name of a recovery plan</param>
        /// <param name="viewMode">View mode 1) LOGICAL 2) DEPENDENCY</param>
        /// <param name="recoveryStepId">Recovery step identifier</param>
        /// <returns>Model.CalloutDrResponseEntity</returns>
        public Model.CalloutDrResponseEntity GetRecoveryStepsCalloutDetails(string pairingId, string planId, string viewMode, string recoveryStepId)
        {
            // This blocking wrapper throws on any null id and keeps only Data.
            ApiResponse<Model.CalloutDrResponseEntity> localVarResponse = GetRecoveryStepsCalloutDetailsWithHttpInfo(pairingId, planId, viewMode, recoveryStepId);
            // Data may be the default value when no callout body was read and no exception was
            // raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets an individual callout&#39;s information
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The unique identifier of a vCenter Server pairing.</param>
        /// <param name="planId">The unique, identifying name of a recovery plan</param>
        /// <param name="viewMode">View mode 1) LOGICAL 2) DEPENDENCY</param>
        /// <param name="recoveryStepId">Recovery step identifier</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Model.CalloutDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.CalloutDrResponseEntity> GetRecoveryStepsCalloutDetailsWithHttpInfo(string pairingId, string planId, string viewMode, string recoveryStepId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoveryStepsCalloutDetails");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetRecoveryStepsCalloutDetails");
            // verify the required parameter 'viewMode' is set
            if (viewMode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'viewMode' when calling RecoveryApi->GetRecoveryStepsCalloutDetails");
            // verify the required parameter 'recoveryStepId' is set
            if (recoveryStepId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'recoveryStepId' when calling RecoveryApi->GetRecoveryStepsCalloutDetails");

            // All four ids are checked for null before this. A missing one throws without a
            // network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET carries no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null guard keeps Content-Type off when nothing is chosen.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only accepted media type.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // authentication (oapi_session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header is sent only when the session key is non-empty.
                options.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }



            // path parameters
            options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // The names must match the placeholders of the callout-data route exactly.
            options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("plan_id", planId, false, false));
            // view_mode is forwarded without checking it against the listed modes.
            options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("view_mode", viewMode, false, false));
            // recovery_step_id fills the segment just before /callout-data.
            options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("recovery_step_id", recoveryStepId, false, false));

            // make the HTTP request
            var response = this.Client.Get<Model.CalloutDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}/{recovery_step_id}/callout-data", options, this.Configuration);

            // Errors are raised only through the factory. Otherwise any status is returned.
            if (ExceptionFactory != null)
            {
                // The operation name keys the factory's handling for this call.
                Exception exception = ExceptionFactory("GetRecoveryStepsCalloutDetails", response);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Gets an individual callout&#39;s information
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The unique identifier of a vCenter Server pairing.</param>
        /// <param name="planId">The unique, identifying name of a recovery plan</param>
        /// <param name="viewMode">View mode 1) LOGICAL 2) DEPENDENCY</param>
        /// <param name="recoveryStepId">Recovery step identifier</param>
        /// <returns>Task of Model.CalloutDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<Model.CalloutDrResponseEntity> GetRecoveryStepsCalloutDetailsAsync(string pairingId, string planId, string viewMode, string recoveryStepId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded to the HTTP call, and only Data is returned.
            ApiResponse<Model.CalloutDrResponseEntity> localVarResponse = await GetRecoveryStepsCalloutDetailsWithHttpInfoAsync(pairingId, planId, viewMode, recoveryStepId, cancellationToken).ConfigureAwait(false);
            // Data can be the default value for an empty body when the factory raised nothing.
            return localVarResponse.Data;

        }

    }
}
