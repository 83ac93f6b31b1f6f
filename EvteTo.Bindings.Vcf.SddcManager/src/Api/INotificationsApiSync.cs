using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface INotificationsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns a list of SDDC Manager Notifications
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Notification&gt;</returns>
        System.Collections.Generic.List<Notification> GetNotifications();

        /// <summary>
        /// Returns a list of SDDC Manager Notifications
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Notification&gt;</returns>
        ApiResponse<System.Collections.Generic.List<Notification>> GetNotificationsWithHttpInfo();
    }
}
