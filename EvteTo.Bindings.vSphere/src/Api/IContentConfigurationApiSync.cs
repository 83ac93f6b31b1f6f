using System;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentConfigurationApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Takes no arguments and returns the single configuration model.
        /// </summary>
        ContentConfigurationModel ContentConfigurationGet();

        /// <returns>ApiResponse of ContentConfigurationModel</returns>
        ApiResponse<ContentConfigurationModel> ContentConfigurationGetWithHttpInfo();
        /// <summary>
        /// Takes the same ContentConfigurationModel type that Get returns, so a fetched model can
        /// be passed back.
        /// </summary>
        void ContentConfigurationUpdate(ContentConfigurationModel contentConfigurationModel);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ContentConfigurationUpdateWithHttpInfo(ContentConfigurationModel contentConfigurationModel);
        #endregion Synchronous Operations
    }
}
