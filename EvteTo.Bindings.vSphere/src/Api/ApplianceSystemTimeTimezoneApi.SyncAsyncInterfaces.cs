using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking time-zone client. Get returns the configured zone as a plain string. Set expects a
    /// name from the IANA tz database in area naming form. This client does not validate the name,
    /// so a badly formed name can be rejected only by the appliance.
    /// </summary>
    public interface IApplianceSystemTimeTimezoneApiSync : IApiAccessor
    {
        /// <summary>
        /// Retrieves the configured time-zone.
        /// </summary>
        /// <returns>string</returns>
        string ApplianceSystemTimeTimezoneGet();

        /// <summary>
        /// Retrieves the configured time-zone.
        /// </summary>
        /// <returns>ApiResponse of String</returns>
        ApiResponse<string> ApplianceSystemTimeTimezoneGetWithHttpInfo();

        /// <summary>
        /// Set the time-zone to the one provided. The time-zone must be provided as per the area naming convention for the IANA Time Zone database. Refer to https://www.iana.org/time-zones&lt;https://www.iana.org/time-zones&gt; for the list of zones and their tz database names.
        /// </summary>
        /// <param name="applianceSystemTimeTimezoneSetRequest"></param>
        void ApplianceSystemTimeTimezoneSet(ApplianceSystemTimeTimezoneSetRequest applianceSystemTimeTimezoneSetRequest);

        /// <summary>
        /// Set the time-zone to the one provided. The time-zone must be provided as per the area naming convention for the IANA Time Zone database. Refer to https://www.iana.org/time-zones&lt;https://www.iana.org/time-zones&gt; for the list of zones and their tz database names.
        /// </summary>
        /// <param name="applianceSystemTimeTimezoneSetRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApplianceSystemTimeTimezoneSetWithHttpInfo(ApplianceSystemTimeTimezoneSetRequest applianceSystemTimeTimezoneSetRequest);
    }
    /// <summary>
    /// Awaitable time-zone client. Get and Set have the same contract as the blocking form, and Set
    /// still requires an IANA tz area name. The token cancels only the request.
    /// </summary>
    public interface IApplianceSystemTimeTimezoneApiAsync : IApiAccessor
    {
        /// <summary>
        /// Retrieves the configured time-zone.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        Task<string> ApplianceSystemTimeTimezoneGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves the configured time-zone.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (String)</returns>
        Task<ApiResponse<string>> ApplianceSystemTimeTimezoneGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Set the time-zone to the one provided. The time-zone must be provided as per the area naming convention for the IANA Time Zone database. Refer to https://www.iana.org/time-zones&lt;https://www.iana.org/time-zones&gt; for the list of zones and their tz database names.
        /// </summary>
        /// <param name="applianceSystemTimeTimezoneSetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task ApplianceSystemTimeTimezoneSetAsync(ApplianceSystemTimeTimezoneSetRequest applianceSystemTimeTimezoneSetRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Set the time-zone to the one provided. The time-zone must be provided as per the area naming convention for the IANA Time Zone database. Refer to https://www.iana.org/time-zones&lt;https://www.iana.org/time-zones&gt; for the list of zones and their tz database names.
        /// </summary>
        /// <param name="applianceSystemTimeTimezoneSetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> ApplianceSystemTimeTimezoneSetWithHttpInfoAsync(ApplianceSystemTimeTimezoneSetRequest applianceSystemTimeTimezoneSetRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
