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
    public interface IPolicyReactionApi : IPolicyReactionApiSync, IPolicyReactionApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyReactionApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary> Create or patch a reaction configuration </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction configuration identifier</param>
        void CreateOrPatchInfraReaction(string reactionId, EvteTo.Bindings.Nsx.Policy.Model.Reaction reaction);

        /// <summary> Create or patch a reaction configuration </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction configuration identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchInfraReactionWithHttpInfo(string reactionId, EvteTo.Bindings.Nsx.Policy.Model.Reaction reaction);

        /// <summary> Create or update a reaction configuration </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction configuration identifier</param>
        /// <returns>Reaction</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Reaction CreateOrUpdateInfraReaction(string reactionId, EvteTo.Bindings.Nsx.Policy.Model.Reaction reaction);

        /// <summary> Create or update a reaction configuration </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction configuration identifier</param>
        /// <returns>ApiResponse of Reaction</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Reaction> CreateOrUpdateInfraReactionWithHttpInfo(string reactionId, EvteTo.Bindings.Nsx.Policy.Model.Reaction reaction);

        /// <summary> Delete Reaction configuration </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction configuration identifier</param>
        void DeleteInfraReaction(string reactionId);

        /// <summary> Delete Reaction configuration </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction configuration identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteInfraReactionWithHttpInfo(string reactionId);

        /// <summary> Read Reaction configuration </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction configuration identifier</param>
        /// <returns>Reaction</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Reaction GetInfraReaction(string reactionId);

        /// <summary> Read Reaction configuration </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction configuration identifier</param>
        /// <returns>ApiResponse of Reaction</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Reaction> GetInfraReactionWithHttpInfo(string reactionId);

        /// <summary> List reaction configurations </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ReactionListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ReactionListResult ListInfraReactions(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary> List reaction configurations </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ReactionListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ReactionListResult> ListInfraReactionsWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyReactionApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary> Create or patch a reaction configuration </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction configuration identifier</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateOrPatchInfraReactionAsync(string reactionId, EvteTo.Bindings.Nsx.Policy.Model.Reaction reaction, System.Threading.CancellationToken cancellationToken = default);

        /// <summary> Create or patch a reaction configuration </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction configuration identifier</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchInfraReactionWithHttpInfoAsync(string reactionId, EvteTo.Bindings.Nsx.Policy.Model.Reaction reaction, System.Threading.CancellationToken cancellationToken = default);

        /// <summary> Create or update a reaction configuration </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction configuration identifier</param>
        /// <returns>Task of Reaction</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Reaction> CreateOrUpdateInfraReactionAsync(string reactionId, EvteTo.Bindings.Nsx.Policy.Model.Reaction reaction, System.Threading.CancellationToken cancellationToken = default);

        /// <summary> Create or update a reaction configuration </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction configuration identifier</param>
        /// <returns>Task of ApiResponse (Reaction)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Reaction>> CreateOrUpdateInfraReactionWithHttpInfoAsync(string reactionId, EvteTo.Bindings.Nsx.Policy.Model.Reaction reaction, System.Threading.CancellationToken cancellationToken = default);

        /// <summary> Delete Reaction configuration </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction configuration identifier</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteInfraReactionAsync(string reactionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary> Delete Reaction configuration </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction configuration identifier</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteInfraReactionWithHttpInfoAsync(string reactionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary> Read Reaction configuration </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction configuration identifier</param>
        /// <returns>Task of Reaction</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Reaction> GetInfraReactionAsync(string reactionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary> Read Reaction configuration </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction configuration identifier</param>
        /// <returns>Task of ApiResponse (Reaction)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Reaction>> GetInfraReactionWithHttpInfoAsync(string reactionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary> List reaction configurations </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ReactionListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ReactionListResult> ListInfraReactionsAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary> List reaction configurations </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (ReactionListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ReactionListResult>> ListInfraReactionsWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
