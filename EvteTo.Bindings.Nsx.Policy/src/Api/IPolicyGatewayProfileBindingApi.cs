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
    public interface IPolicyGatewayProfileBindingApi : IPolicyGatewayProfileBindingApiSync, IPolicyGatewayProfileBindingApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyGatewayProfileBindingApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete FloodProtectionProfileBinding Delete FloodProtectionProfileBinding with specified unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfileBinding ID</param>
        /// <returns>void</returns>
        void DeleteTier0FloodProtectionProfileBinding(string tier0Id, string floodProtectionProfileBindingId);

        /// <summary>
        /// Delete FloodProtectionProfileBinding Delete FloodProtectionProfileBinding with specified unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfileBinding ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0FloodProtectionProfileBindingWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId);

        /// <summary>
        /// Delete FloodProtectionProfileBinding Delete FloodProtectionProfileBinding with specified unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-Service ID</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfileBinding ID</param>
        /// <returns>void</returns>
        void DeleteTier0LocaleServicesFloodProtectionProfileBinding(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId);

        /// <summary>
        /// Delete FloodProtectionProfileBinding Delete FloodProtectionProfileBinding with specified unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-Service ID</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfileBinding ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId);

        /// <summary>
        /// Delete SessionTimerProfileBinding Delete SessionTimerProfileBinding with specified unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-Service ID</param>
        /// <param name="sessionTimerProfileBindingId">SessionTimerProfileBinding ID</param>
        /// <returns>void</returns>
        void DeleteTier0LocaleServicesSessionTimerProfileBinding(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId);

        /// <summary>
        /// Delete SessionTimerProfileBinding Delete SessionTimerProfileBinding with specified unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-Service ID</param>
        /// <param name="sessionTimerProfileBindingId">SessionTimerProfileBinding ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId);

        /// <summary>
        /// Delete SessionTimerProfileBinding Delete SessionTimerProfileBinding with specified unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="sessionTimerProfileBindingId">SessionTimerProfileBinding ID</param>
        /// <returns>void</returns>
        void DeleteTier0SessionTimerProfileBinding(string tier0Id, string sessionTimerProfileBindingId);

        /// <summary>
        /// Delete SessionTimerProfileBinding Delete SessionTimerProfileBinding with specified unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="sessionTimerProfileBindingId">SessionTimerProfileBinding ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0SessionTimerProfileBindingWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId);

        /// <summary>
        /// Patch the FloodProtectionProfileBindingMap on the Locale Services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map Config</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <summary>
        /// Patch the SessionTimerProfileBindingMap on the Tier0 Router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <param name="sessionTimerProfileBindingMap">Session Timer Profile Binding Map Config</param>
        /// <returns>void</returns>
        void GlobalInfraPatchTier0SessionTimerProfileBindingMap(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <summary>
        /// Patch the SessionTimerProfileBindingMap on the Tier0 Router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <param name="sessionTimerProfileBindingMap">Session Timer Profile Binding Map Config</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchTier0SessionTimerProfileBindingMapWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <summary>
        /// Patch the FloodProtectionProfileBindingMap on the Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map Config</param>
        /// <returns>void</returns>
        void GlobalInfraPatchTier1FloodProtectionProfileBindingMap(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <summary>
        /// Patch the FloodProtectionProfileBindingMap on the Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map Config</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <summary>
        /// Patch the FloodProtectionProfileBindingMap on the Locale Services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map Config</param>
        /// <returns>void</returns>
        void GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <summary>
        /// Patch the FloodProtectionProfileBindingMap on the Locale Services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map Config</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <summary>
        /// Updates a flood protection profile binding along with the enforcement points where the
        /// profile needs to be realized.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <summary>
        /// Updates a session timer profile binding along with the enforcement points where the
        /// profile needs to be realized.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <summary>
        /// Updates a session timer profile binding along with the enforcement points where the
        /// profile needs to be realized.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <summary>
        /// Updates a session timer profile binding along with the enforcement points where the
        /// profile needs to be realized.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap GlobalInfraUpdateTier0SessionTimerProfileBinding(string tier0Id, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <summary>
        /// Updates a session timer profile binding along with the enforcement points where the
        /// profile needs to be realized.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraUpdateTier0SessionTimerProfileBindingWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <summary>
        /// Updates a flood protection profile binding along with the enforcement points where the
        /// profile needs to be realized.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap GlobalInfraUpdateTier1FloodProtectionProfileBinding(string tier1Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <summary>
        /// Create flood protection profile binding for given Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraUpdateTier1FloodProtectionProfileBindingWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <summary>
        /// Create flood protection profile binding for given Tier-1 LocaleService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <summary>
        /// Create flood protection profile binding for given Tier-1 LocaleService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <summary>
        /// Create session timer profile binding for given Tier-1 LocaleService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <summary>
        /// Create session timer profile binding for given Tier-1 LocaleService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <summary>
        /// Create session timer profile binding for given Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap GlobalInfraUpdateTier1SessionTimerProfileBinding(string tier1Id, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        void OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        FloodProtectionProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        ApiResponse<FloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        FloodProtectionProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBinding(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);

        /// <summary>
        /// Read FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns information about a specified Flood Protection Profile binding.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of an organization</param>
        /// <param name="projectId">ID of the project the path operation is associated with</param>
        /// <param name="tier1Id">ID of the Tier-1 logical router the path operation is associated with</param>
        /// <param name="localeServicesId">LocaleServices of the Tier-1 the path operation is associated with</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo (string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);

        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns information about a specified Session Timer profile binding.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of an organization</param>
        /// <param name="projectId">ID of the project the path operation is associated with</param>
        /// <param name="tier1Id">ID of the Tier-1 logical router the path operation is associated with</param>
        /// <param name="localeServicesId">LocaleServices of the Tier-1 the path operation is associated with</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding (string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);

        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns information about a specified Session Timer profile binding.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of an organization</param>
        /// <param name="projectId">ID of the project the path operation is associated with</param>
        /// <param name="tier1Id">ID of the Tier-1 logical router the path operation is associated with</param>
        /// <param name="localeServicesId">LocaleServices of the Tier-1 the path operation is associated with</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo (string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);

        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns information about a specified Session Timer profile binding on Tier-1 logical router.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of an organization</param>
        /// <param name="projectId">ID of the project the path operation is associated with</param>
        /// <param name="tier1Id">ID of the Tier-1 logical router the path operation is associated with</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding (string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId);

        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns information about a specified Session Timer profile binding on Tier-1 logical router.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of an organization</param>
        /// <param name="projectId">ID of the project the path operation is associated with</param>
        /// <param name="tier1Id">ID of the Tier-1 logical router the path operation is associated with</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBindingWithHttpInfo (string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId);

        /// <summary>
        /// patch FloodProtectionProfileBindingMap policy for Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId.</param>
        /// <param name="projectId">The projectId.</param>
        /// <param name="tier1Id">The tier1Id.</param>
        /// <param name="floodProtectionProfileBindingId">The floodProtectionProfileBindingId.</param>
        /// <param name="floodProtectionProfileBindingMap">floodProtectionProfileBindingMap</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <summary>
        /// patch FloodProtectionProfileBindingMap policy for Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId.</param>
        /// <param name="projectId">The projectId.</param>
        /// <param name="tier1Id">The tier1Id.</param>
        /// <param name="floodProtectionProfileBindingId">The floodProtectionProfileBindingId.</param>
        /// <param name="floodProtectionProfileBindingMap">floodProtectionProfileBindingMap</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfo(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <summary>
        /// patch FloodProtectionProfileBindingMap policy for Tier1Locale-Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId.</param>
        /// <param name="projectId">The projectId.</param>
        /// <param name="tier1Id">The tier1Id.</param>
        /// <param name="localeServicesId">The localeServicesId.</param>
        /// <param name="floodProtectionProfileBindingId">The floodProtectionProfileBindingId.</param>
        /// <param name="floodProtectionProfileBindingMap">floodProtectionProfileBindingMap</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <summary>
        /// patch FloodProtectionProfileBindingMap policy for Tier1Locale-Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId.</param>
        /// <param name="projectId">The projectId.</param>
        /// <param name="tier1Id">The tier1Id.</param>
        /// <param name="localeServicesId">The localeServicesId.</param>
        /// <param name="floodProtectionProfileBindingId">The floodProtectionProfileBindingId.</param>
        /// <param name="floodProtectionProfileBindingMap">floodProtectionProfileBindingMap</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <summary>
        /// patch SessionTimerProfileBindingMap policy for Tier1Locale-Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId.</param>
        /// <param name="projectId">The projectId.</param>
        /// <param name="tier1Id">The tier1Id.</param>
        /// <param name="localeServicesId">The localeServicesId.</param>
        /// <param name="sessionTimerProfileBindingId">The sessionTimerProfileBindingId.</param>
        /// <param name="sessionTimerProfileBindingMap">sessionTimerProfileBindingMap</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <summary>
        /// patch SessionTimerProfileBindingMap policy for Tier1Locale-Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId.</param>
        /// <param name="projectId">The projectId.</param>
        /// <param name="tier1Id">The tier1Id.</param>
        /// <param name="localeServicesId">The localeServicesId.</param>
        /// <param name="sessionTimerProfileBindingId">The sessionTimerProfileBindingId.</param>
        /// <param name="sessionTimerProfileBindingMap">sessionTimerProfileBindingMap</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMapWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <summary>
        /// Patch SessionTimerProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Patch session timer profile binding map for provided Tier-1
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        void OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMap(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <summary>
        /// Patch SessionTimerProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Patch session timer profile binding map for provided Tier-1
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMapWithHttpInfo(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <summary>
        /// Update FloodProtectionProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Update the flood protection profile binding for provided Tier-1 object
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        FloodProtectionProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBinding(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <summary>
        /// Update FloodProtectionProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Update the flood protection profile binding for provided Tier-1 object
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< FloodProtectionProfileBindingMap > OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <summary>
        /// Update FloodProtectionProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Update the flood protection profile binding map for provided Locale-Services
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        FloodProtectionProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <summary>
        /// Create Tier-1 LocaleServices Flood Protection Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        ApiResponse<FloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <summary>
        /// Create Tier-1 LocaleServices SessionTimerProfile Binding Configure SessionTimer profile for gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap</returns>
        SessionTimerProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <summary>
        /// Create Tier-1 LocaleServices SessionTimerProfile Binding Configure SessionTimer profile for gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        ApiResponse<SessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <summary>
        /// Create Tier-1 SessionTimerProfile Binding Configure SessionTimer profile for gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap</returns>
        SessionTimerProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <summary>
        /// Create Tier-1 SessionTimerProfile Binding Configure SessionTimer profile for gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        ApiResponse<SessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <summary>
        /// This is a sync wrapper that discards the ApiResponse. Failures reach the caller only
        /// through the ApiException for a missing argument or the exception from ExceptionFactory.
        /// </summary>
        void PatchTier0FloodProtectionProfileBindingMap (string tier0Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTier0FloodProtectionProfileBindingMapWithHttpInfo (string tier0Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <summary>
        /// This is a sync wrapper whose ApiResponse is discarded.
        /// </summary>
        void PatchTier0LocalServicesSessionTimerProfileBindingMap (string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTier0LocalServicesSessionTimerProfileBindingMapWithHttpInfo (string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <summary>
        /// This is a sync wrapper that discards the response.
        /// </summary>
        void PatchTier0LocaleServicesFloodProtectionProfileBindingMap (string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTier0LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo (string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <summary>
        /// Session Timer Profile Binding A session timer profile is a set of attributes relating to the session timer that can be bound to a Tier-0 Gateway. This setting is pushed down to the Datapath Layer and overrides what is defined in the bound profile. The settings on a Tier-0 Gateway Locale-Services will always take precedence.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        ApiResponse<SessionTimerProfileBindingMap> UpdateTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <summary>
        /// Session Timer Profile Binding A session timer profile is a set of attributes relating to the session timer that can be bound to a Tier-0 Gateway. This setting is pushed down to the Datapath Layer and overrides what is defined in the bound profile. The settings on a Tier-0 Gateway Locale-Services will always take precedence.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        SessionTimerProfileBindingMap UpdateTier0SessionTimerProfileBinding(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <summary>
        /// Session Timer Profile Binding A session timer profile is a set of attributes relating to the session timer that can be bound to a Tier-0 Gateway. This setting is pushed down to the Datapath Layer and overrides what is defined in the bound profile. The settings on a Tier-0 Gateway Locale-Services will always take precedence.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        ApiResponse<SessionTimerProfileBindingMap> UpdateTier0SessionTimerProfileBindingWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <summary>
        /// Patch Flood Protect Profile Binding For Tier-1  A flood protection profile is a collection of attributes relating to the different types of traffic, that can be bound to a Tier-1 Gateway.  The effect of the per IP rate limits (cps and pps) is the same as an SP filter, which means that when both are configured, the more restrictive option will take effect. This setting is pushed down to the Datapath Layer and overrides what is defined in the bound profile. Tier-1 Gateway Locale-Services Flood Protection Profile Binding can take precedence over Tier-1 Gateway Flood Protection Profile Binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        FloodProtectionProfileBindingMap UpdateTier1FloodProtectionProfileBinding(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <summary>
        /// Patch Flood Protect Profile Binding For Tier-1  A flood protection profile is a collection of attributes relating to the different types of traffic, that can be bound to a Tier-1 Gateway.  The effect of the per IP rate limits (cps and pps) is the same as an SP filter, which means that when both are configured, the more restrictive option will take effect. This setting is pushed down to the Datapath Layer and overrides what is defined in the bound profile. Tier-1 Gateway Locale-Services Flood Protection Profile Binding can take precedence over Tier-1 Gateway Flood Protection Profile Binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        ApiResponse<FloodProtectionProfileBindingMap> UpdateTier1FloodProtectionProfileBindingWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <summary>
        /// Patch Flood Protect Profile Binding For Tier-1 Locale-Services A flood protection profile is a collection of attributes relating to the different types of traffic, that can be bound to a Tier-1 Gateway.  The effect of the per IP rate limits (cps and pps) is the same as an SP filter, which means that when both are configured, the more restrictive option will take effect. This setting is pushed down to the Datapath Layer and overrides what is defined in the bound profile. Tier-1 Gateway Locale-Services Flood Protection Profile Binding can take precedence over Tier-1 Gateway Flood Protection Profile Binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        FloodProtectionProfileBindingMap UpdateTier1LocaleServicesFloodProtectionProfileBinding(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <summary>
        /// Patch Flood Protect Profile Binding For Tier-1 Locale-Services A flood protection profile is a collection of attributes relating to the different types of traffic, that can be bound to a Tier-1 Gateway.  The effect of the per IP rate limits (cps and pps) is the same as an SP filter, which means that when both are configured, the more restrictive option will take effect. This setting is pushed down to the Datapath Layer and overrides what is defined in the bound profile. Tier-1 Gateway Locale-Services Flood Protection Profile Binding can take precedence over Tier-1 Gateway Flood Protection Profile Binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        ApiResponse<FloodProtectionProfileBindingMap> UpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <summary>
        /// Delete TIER-1 Flood Protection Profile Binding Delete Flood Protection
        /// Profile Binding associated with this Tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>void</returns>
        void DeleteTier1FloodProtectionProfileBinding (string tier1Id, string floodProtectionProfileBindingId);

        /// <summary>
        /// Delete TIER-1 Flood Protection Profile Binding Delete Flood Protection
        /// Profile Binding associated with this Tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier1FloodProtectionProfileBindingWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId);

        /// <summary>
        /// Delete Flood Protection Profile Binding for Locale Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>void</returns>
        void DeleteTier1LocaleServicesFloodProtectionProfileBinding (string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);

        /// <summary>
        /// Delete Flood Protection Profile Binding for Locale Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);

        /// <summary>
        /// Delete Session Timer Profile Binding for Locale Service  Configuration of
        /// session timer profile in conjunction to LR is restricted to only one instance
        /// of session timer profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>void</returns>
        void DeleteTier1LocaleServicesSessionTimerProfileBinding (string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);

        /// <summary>
        /// Delete Session Timer Profile Binding for Locale Service  Configuration of
        /// session timer profile in conjunction to LR is restricted to only one instance
        /// of session timer profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);

        /// <summary>
        /// Delete TIER-1 Session Timer Profile Binding Delete Tier-1 Session Timer
        /// Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>void</returns>
        void DeleteTier1SessionTimerProfileBinding (string tier1Id, string sessionTimerProfileBindingId);

        /// <summary>
        /// Delete TIER-1 Session Timer Profile Binding Delete Tier-1 Session Timer
        /// Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier1SessionTimerProfileBindingWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId);

        /// <summary>
        /// Update the session timer profile binding for the given tier-1/locale-services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap UpdateTier1LocaleServicesSessionTimerProfileBinding(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <summary>
        /// Update the session timer profile binding for the given tier-1/locale-services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> UpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <summary>
        /// Update the session timer profile binding for the given tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap UpdateTier1SessionTimerProfileBinding(string tier1Id, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <summary>
        /// Update the session timer profile binding for the given tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> UpdateTier1SessionTimerProfileBindingWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <summary>
        /// Returns the flood protection profile binding Returns information about the configured flood protection profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap GetTier0FloodProtectionProfileBinding(string tier0Id, string floodProtectionProfileBindingId);

        /// <summary>
        /// Returns the flood protection profile binding Returns information about the configured flood protection profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GetTier0FloodProtectionProfileBindingWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId);

        /// <summary>
        /// Returns the flood protection profile binding Returns information about the configured flood protection profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap GetTier0LocaleServicesFloodProtectionProfileBinding(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId);

        /// <summary>
        /// Returns the flood protection profile binding Returns information about the configured flood protection profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId);

        /// <summary>
        /// Returns the session timer profile binding Returns information about the configured session timer profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap GetTier0LocaleServicesSessionTimerProfileBinding(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId);

        /// <summary>
        /// Returns the session timer profile binding Returns information about the configured session timer profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GetTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId);

        /// <summary>
        /// Returns the session timer profile binding Returns information about the configured session timer profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap GetTier0SessionTimerProfileBinding(string tier0Id, string sessionTimerProfileBindingId);

        /// <summary>
        /// Returns the session timer profile binding Returns information about the configured session timer profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GetTier0SessionTimerProfileBindingWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId);

        /// <summary>
        /// Read Flood Protection Configuration Tag
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap GetTier1FloodProtectionProfileBinding(string tier1Id, string floodProtectionProfileBindingId);

        /// <summary>
        /// Read Flood Protection Configuration Tag
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GetTier1FloodProtectionProfileBindingWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId);

        /// <summary>
        /// Read Flood Protection Configuration Tag
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap GetTier1LocaleServicesFloodProtectionProfileBinding(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);

        /// <summary>
        /// Read Flood Protection Configuration Tag
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GetTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);

        /// <summary>
        /// Read Session Timer Configuration Tag
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap GetTier1LocaleServicesSessionTimerProfileBinding(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);

        /// <summary>
        /// Read Session Timer Configuration Tag
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);

        /// <summary>
        /// Read Session Timer Configuration Tag
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap GetTier1SessionTimerProfileBinding(string tier1Id, string sessionTimerProfileBindingId);

        /// <summary>
        /// Read Session Timer Configuration Tag
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GetTier1SessionTimerProfileBindingWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void GlobalInfraDeleteTier0FloodProtectionProfileBinding(string tier0Id, string floodProtectionProfileBindingId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraDeleteTier0FloodProtectionProfileBindingWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void GlobalInfraDeleteTier0SessionTimerProfileBinding(string tier0Id, string sessionTimerProfileBindingId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraDeleteTier0SessionTimerProfileBindingWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId);

        /// <summary>
        /// Delete tier1 flood protection profile binding
        /// Deletes the Flood Protection Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfileBinding ID</param>
        /// <returns>void</returns>
        void GlobalInfraDeleteTier1FloodProtectionProfileBinding(string tier1Id, string floodProtectionProfileBindingId);

        /// <summary>
        /// Delete tier1 flood protection profile binding
        /// Deletes the Flood Protection Profile Binding
        /// </summary>
        ///
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfileBinding ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier1FloodProtectionProfileBindingWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId);

        /// <summary>
        /// Delete tier1 flood protection profile binding for locale service level
        /// Deletes the Flood Protection Profile Binding for locale service level
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="localeServicesId">Locale-services Id</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfileBinding ID</param>
        /// <returns>void</returns>
        void GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);

        /// <summary>
        /// Delete tier1 flood protection profile binding for locale service level
        /// Deletes the Flood Protection Profile Binding for locale service level
        /// </summary>
        ///
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="localeServicesId">Locale-services Id</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfileBinding ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);

        /// <summary>
        /// Delete tier1 gateway session timer profile binding for locale services level
        /// Deletes the Session Timer Profile Binding for locale services level
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="localeServicesId">Locale-services Id</param>
        /// <param name="sessionTimerProfileBindingId">GatewayPolicy SessionTimerProfileBinding ID</param>
        /// <returns>void</returns>
        void GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);

        /// <summary>
        /// Delete tier1 gateway session timer profile binding for locale services level
        /// Deletes the Session Timer Profile Binding for locale services level
        /// </summary>
        ///
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="localeServicesId">Locale-services Id</param>
        /// <param name="sessionTimerProfileBindingId">GatewayPolicy SessionTimerProfileBinding ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);

        /// <summary>
        /// Delete tier1 gateway session timer profile binding for logical router level
        /// Deletes the Session Timer Profile Binding which is specific to Tier1&#39;s logical router
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="sessionTimerProfileBindingId">GatewayPolicy SessionTimerProfileBinding ID</param>
        /// <returns>void</returns>
        void GlobalInfraDeleteTier1SessionTimerProfileBinding(string tier1Id, string sessionTimerProfileBindingId);

        /// <summary>
        /// Delete tier1 gateway session timer profile binding for logical router level
        /// Deletes the Session Timer Profile Binding which is specific to Tier1&#39;s logical router
        /// </summary>
        ///
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="sessionTimerProfileBindingId">GatewayPolicy SessionTimerProfileBinding ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier1SessionTimerProfileBindingWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId);

        /// <summary>
        /// API call for GetTier0FloodProtectionProfileBinding.
        /// </summary>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        FloodProtectionProfileBindingMap GlobalInfraGetTier0FloodProtectionProfileBinding(string tier0Id, string floodProtectionProfileBindingId);

        /// <summary>
        /// API call for GetTier0FloodProtectionProfileBinding.
        /// </summary>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        ApiResponse<FloodProtectionProfileBindingMap> GlobalInfraGetTier0FloodProtectionProfileBindingWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId);

        /// <summary>
        /// API call for GetTier0LocaleServicesFloodProtectionProfileBinding.
        /// </summary>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        FloodProtectionProfileBindingMap GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId);

        /// <summary>
        /// API call for GetTier0LocaleServicesFloodProtectionProfileBinding.
        /// </summary>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        ApiResponse<FloodProtectionProfileBindingMap> GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId);

        /// <summary>
        /// API call for GetTier0LocaleServicesSessionTimerProfileBinding.
        /// </summary>
        /// <returns>SessionTimerProfileBindingMap</returns>
        SessionTimerProfileBindingMap GlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId);

        /// <summary>
        /// API call for GetTier0LocaleServicesSessionTimerProfileBinding.
        /// </summary>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        ApiResponse<SessionTimerProfileBindingMap> GlobalInfraGetTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId);

        /// <summary>
        /// API call for GetTier0SessionTimerProfileBinding.
        /// </summary>
        /// <returns>SessionTimerProfileBindingMap</returns>
        SessionTimerProfileBindingMap GlobalInfraGetTier0SessionTimerProfileBinding(string tier0Id, string sessionTimerProfileBindingId);

        /// <summary>
        /// Return session timer profile binding for global-manager  for T0 gateway
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        ApiResponse<SessionTimerProfileBindingMap> GlobalInfraGetTier0SessionTimerProfileBindingWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId);

        /// <summary>
        /// Return flood protection profile binding for global-manager for T1 gateway
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        FloodProtectionProfileBindingMap GlobalInfraGetTier1FloodProtectionProfileBinding(string tier1Id, string floodProtectionProfileBindingId);

        /// <summary>
        /// Return flood protection profile binding for global-manager for T1 gateway
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        ApiResponse<FloodProtectionProfileBindingMap> GlobalInfraGetTier1FloodProtectionProfileBindingWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId);

        /// <summary>
        /// Return flood protection profile binding for global-manager  for T1 gateway locale service
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        FloodProtectionProfileBindingMap GlobalInfraGetTier1LocaleServicesFloodProtectionProfileBinding(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);

        /// <summary>
        /// Return flood protection profile binding for global-manager  for T1 gateway locale service
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        ApiResponse<FloodProtectionProfileBindingMap> GlobalInfraGetTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId);

        /// <summary>
        /// Return session timer profile binding for global-manager  for T1 gateway locale service
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        SessionTimerProfileBindingMap GlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);

        /// <summary>
        /// Return session timer profile binding for global-manager  for T1 gateway locale service
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        ApiResponse<SessionTimerProfileBindingMap> GlobalInfraGetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId);

        /// <summary>
        /// Read the specified Tier-1 gateway to session timer profile binding
        /// instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap GlobalInfraGetTier1SessionTimerProfileBinding(string tier1Id, string sessionTimerProfileBindingId);

        /// <summary>
        /// Read the specified Tier-1 gateway to session timer profile binding
        /// instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraGetTier1SessionTimerProfileBindingWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId);

        /// <summary>
        /// Update the flood protection profile binding map for specified
        /// tier0-gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns></returns>
        void GlobalInfraPatchTier0FloodProtectionProfileBindingMap(string tier0Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <summary>
        /// Update the flood protection profile binding map for specified
        /// tier0-gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchTier0FloodProtectionProfileBindingMapWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);

        /// <summary>
        /// Update the session timer profile binding map for specified
        /// tier0-gateway and locale-services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns></returns>
        void GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <summary>
        /// Update the session timer profile binding map for specified
        /// tier0-gateway and locale-services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMapWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap);

        /// <summary>
        /// Update the flood protection profile binding map for specified
        /// tier0-gateway and locale-services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns></returns>
        void GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyGatewayProfileBindingApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete FloodProtectionProfileBinding Delete FloodProtectionProfileBinding with specified unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfileBinding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier0FloodProtectionProfileBindingAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete FloodProtectionProfileBinding Delete FloodProtectionProfileBinding with specified unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfileBinding ID</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier0FloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete FloodProtectionProfileBinding Delete FloodProtectionProfileBinding with specified unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-Service ID</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfileBinding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier0LocaleServicesFloodProtectionProfileBindingAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete FloodProtectionProfileBinding Delete FloodProtectionProfileBinding with specified unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-Service ID</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfileBinding ID</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete SessionTimerProfileBinding Delete SessionTimerProfileBinding with specified unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-Service ID</param>
        /// <param name="sessionTimerProfileBindingId">SessionTimerProfileBinding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier0LocaleServicesSessionTimerProfileBindingAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete SessionTimerProfileBinding Delete SessionTimerProfileBinding with specified unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-Service ID</param>
        /// <param name="sessionTimerProfileBindingId">SessionTimerProfileBinding ID</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier0LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete SessionTimerProfileBinding Delete SessionTimerProfileBinding with specified unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="sessionTimerProfileBindingId">SessionTimerProfileBinding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier0SessionTimerProfileBindingAsync(string tier0Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch the FloodProtectionProfileBindingMap on the Locale Services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map Config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMapAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch the FloodProtectionProfileBindingMap on the Locale Services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map Config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMapWithHttpInfoAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch the SessionTimerProfileBindingMap on the Tier0 Router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <param name="sessionTimerProfileBindingMap">Session Timer Profile Binding Map Config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchTier0SessionTimerProfileBindingMapAsync(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch the SessionTimerProfileBindingMap on the Tier0 Router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <param name="sessionTimerProfileBindingMap">Session Timer Profile Binding Map Config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchTier0SessionTimerProfileBindingMapWithHttpInfoAsync(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch the FloodProtectionProfileBindingMap on the Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map Config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchTier1FloodProtectionProfileBindingMapAsync(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch the FloodProtectionProfileBindingMap on the Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map Config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfoAsync(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch the FloodProtectionProfileBindingMap on the Locale Services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map Config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Updates a flood protection profile binding along with the enforcement points where the
        /// profile needs to be realized.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBindingAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a flood protection profile binding along with the enforcement points where the
        /// profile needs to be realized.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a session timer profile binding along with the enforcement points where the
        /// profile needs to be realized.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBindingAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a session timer profile binding along with the enforcement points where the
        /// profile needs to be realized.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap>> GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a session timer profile binding along with the enforcement points where the
        /// profile needs to be realized.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraUpdateTier0SessionTimerProfileBindingAsync(string tier0Id, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a session timer profile binding along with the enforcement points where the
        /// profile needs to be realized.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap>> GlobalInfraUpdateTier0SessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create flood protection profile binding for given Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraUpdateTier1FloodProtectionProfileBindingAsync(string tier1Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create flood protection profile binding for given Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GlobalInfraUpdateTier1FloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create flood protection profile binding for given Tier-1 LocaleService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create flood protection profile binding for given Tier-1 LocaleService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create session timer profile binding for given Tier-1 LocaleService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBindingAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create session timer profile binding for given Tier-1 LocaleService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap>> GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBindingAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBindingAsync(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<FloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBindingAsync(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns information about a specified Flood Protection Profile binding.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of an organization</param>
        /// <param name="projectId">ID of the project the path operation is associated with</param>
        /// <param name="tier1Id">ID of the Tier-1 logical router the path operation is associated with</param>
        /// <param name="localeServicesId">LocaleServices of the Tier-1 the path operation is associated with</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBindingAsync (string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns information about a specified Flood Protection Profile binding.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of an organization</param>
        /// <param name="projectId">ID of the project the path operation is associated with</param>
        /// <param name="tier1Id">ID of the Tier-1 logical router the path operation is associated with</param>
        /// <param name="localeServicesId">LocaleServices of the Tier-1 the path operation is associated with</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns information about a specified Session Timer profile binding.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of an organization</param>
        /// <param name="projectId">ID of the project the path operation is associated with</param>
        /// <param name="tier1Id">ID of the Tier-1 logical router the path operation is associated with</param>
        /// <param name="localeServicesId">LocaleServices of the Tier-1 the path operation is associated with</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBindingAsync (string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns information about a specified Session Timer profile binding.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of an organization</param>
        /// <param name="projectId">ID of the project the path operation is associated with</param>
        /// <param name="tier1Id">ID of the Tier-1 logical router the path operation is associated with</param>
        /// <param name="localeServicesId">LocaleServices of the Tier-1 the path operation is associated with</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns information about a specified Session Timer profile binding on Tier-1 logical router.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of an organization</param>
        /// <param name="projectId">ID of the project the path operation is associated with</param>
        /// <param name="tier1Id">ID of the Tier-1 logical router the path operation is associated with</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBindingAsync (string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns information about a specified Session Timer profile binding on Tier-1 logical router.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of an organization</param>
        /// <param name="projectId">ID of the project the path operation is associated with</param>
        /// <param name="tier1Id">ID of the Tier-1 logical router the path operation is associated with</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBindingWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// patch FloodProtectionProfileBindingMap policy for Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId.</param>
        /// <param name="projectId">The projectId.</param>
        /// <param name="tier1Id">The tier1Id.</param>
        /// <param name="floodProtectionProfileBindingId">The floodProtectionProfileBindingId.</param>
        /// <param name="floodProtectionProfileBindingMap">floodProtectionProfileBindingMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMapAsync(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// patch FloodProtectionProfileBindingMap policy for Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId.</param>
        /// <param name="projectId">The projectId.</param>
        /// <param name="tier1Id">The tier1Id.</param>
        /// <param name="floodProtectionProfileBindingId">The floodProtectionProfileBindingId.</param>
        /// <param name="floodProtectionProfileBindingMap">floodProtectionProfileBindingMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// patch FloodProtectionProfileBindingMap policy for Tier1Locale-Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId.</param>
        /// <param name="projectId">The projectId.</param>
        /// <param name="tier1Id">The tier1Id.</param>
        /// <param name="localeServicesId">The localeServicesId.</param>
        /// <param name="floodProtectionProfileBindingId">The floodProtectionProfileBindingId.</param>
        /// <param name="floodProtectionProfileBindingMap">floodProtectionProfileBindingMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// patch FloodProtectionProfileBindingMap policy for Tier1Locale-Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId.</param>
        /// <param name="projectId">The projectId.</param>
        /// <param name="tier1Id">The tier1Id.</param>
        /// <param name="localeServicesId">The localeServicesId.</param>
        /// <param name="floodProtectionProfileBindingId">The floodProtectionProfileBindingId.</param>
        /// <param name="floodProtectionProfileBindingMap">floodProtectionProfileBindingMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// patch SessionTimerProfileBindingMap policy for Tier1Locale-Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId.</param>
        /// <param name="projectId">The projectId.</param>
        /// <param name="tier1Id">The tier1Id.</param>
        /// <param name="localeServicesId">The localeServicesId.</param>
        /// <param name="sessionTimerProfileBindingId">The sessionTimerProfileBindingId.</param>
        /// <param name="sessionTimerProfileBindingMap">sessionTimerProfileBindingMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMapAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Patch SessionTimerProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Patch session timer profile binding map for provided Tier-1
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task containing ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch SessionTimerProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Patch session timer profile binding map for provided Tier-1
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMapAsync(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch SessionTimerProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Patch session timer profile binding map for provided Tier-1
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update FloodProtectionProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Update the flood protection profile binding for provided Tier-1 object
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<FloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBindingAsync(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update FloodProtectionProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Update the flood protection profile binding for provided Tier-1 object
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create Tier-1 LocaleServices Flood Protection Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<FloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create Tier-1 LocaleServices Flood Protection Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create Tier-1 LocaleServices SessionTimerProfile Binding Configure SessionTimer profile for gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<SessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBindingAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create Tier-1 LocaleServices SessionTimerProfile Binding Configure SessionTimer profile for gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<SessionTimerProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create Tier-1 SessionTimerProfile Binding Configure SessionTimer profile for gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<SessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBindingAsync(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>System.Threading.Tasks.Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBindingWithHttpInfoAsync (string orgId,  string projectId,  string tier1Id,  string sessionTimerProfileBindingId,  SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        System.Threading.Tasks.Task PatchTier0FloodProtectionProfileBindingMapAsync (string tier0Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>System.Threading.Tasks.Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTier0FloodProtectionProfileBindingMapWithHttpInfoAsync (string tier0Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        System.Threading.Tasks.Task PatchTier0LocalServicesSessionTimerProfileBindingMapAsync (string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>System.Threading.Tasks.Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTier0LocalServicesSessionTimerProfileBindingMapWithHttpInfoAsync (string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        System.Threading.Tasks.Task PatchTier0LocaleServicesFloodProtectionProfileBindingMapAsync (string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>System.Threading.Tasks.Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTier0LocaleServicesFloodProtectionProfileBindingMapWithHttpInfoAsync (string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Session Timer Profile Binding A session timer profile is a set of attributes relating to the session timer that can be bound to a Tier-0 Gateway. This setting is pushed down to the Datapath Layer and overrides what is defined in the bound profile. The settings on a Tier-0 Gateway Locale-Services will always take precedence.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<SessionTimerProfileBindingMap> UpdateTier0LocaleServicesSessionTimerProfileBindingAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Session Timer Profile Binding A session timer profile is a set of attributes relating to the session timer that can be bound to a Tier-0 Gateway. This setting is pushed down to the Datapath Layer and overrides what is defined in the bound profile. The settings on a Tier-0 Gateway Locale-Services will always take precedence.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<SessionTimerProfileBindingMap>> UpdateTier0LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Session Timer Profile Binding A session timer profile is a set of attributes relating to the session timer that can be bound to a Tier-0 Gateway. This setting is pushed down to the Datapath Layer and overrides what is defined in the bound profile. The settings on a Tier-0 Gateway Locale-Services will always take precedence.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<SessionTimerProfileBindingMap> UpdateTier0SessionTimerProfileBindingAsync(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Session Timer Profile Binding A session timer profile is a set of attributes relating to the session timer that can be bound to a Tier-0 Gateway. This setting is pushed down to the Datapath Layer and overrides what is defined in the bound profile. The settings on a Tier-0 Gateway Locale-Services will always take precedence.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<SessionTimerProfileBindingMap>> UpdateTier0SessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch Flood Protect Profile Binding For Tier-1  A flood protection profile is a collection of attributes relating to the different types of traffic, that can be bound to a Tier-1 Gateway.  The effect of the per IP rate limits (cps and pps) is the same as an SP filter, which means that when both are configured, the more restrictive option will take effect. This setting is pushed down to the Datapath Layer and overrides what is defined in the bound profile. Tier-1 Gateway Locale-Services Flood Protection Profile Binding can take precedence over Tier-1 Gateway Flood Protection Profile Binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<FloodProtectionProfileBindingMap> UpdateTier1FloodProtectionProfileBindingAsync(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch Flood Protect Profile Binding For Tier-1  A flood protection profile is a collection of attributes relating to the different types of traffic, that can be bound to a Tier-1 Gateway.  The effect of the per IP rate limits (cps and pps) is the same as an SP filter, which means that when both are configured, the more restrictive option will take effect. This setting is pushed down to the Datapath Layer and overrides what is defined in the bound profile. Tier-1 Gateway Locale-Services Flood Protection Profile Binding can take precedence over Tier-1 Gateway Flood Protection Profile Binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileBindingMap>> UpdateTier1FloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete TIER-0 Session Timer Profile Binding Delete Tier-0 Session Timer
        /// Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier0SessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Delete TIER-1 Flood Protection Profile Binding Delete Flood Protection
        /// Profile Binding associated with this Tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier1FloodProtectionProfileBindingAsync(string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Delete TIER-1 Flood Protection Profile Binding Delete Flood Protection
        /// Profile Binding associated with this Tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier1FloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Delete Flood Protection Profile Binding for Locale Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier1LocaleServicesFloodProtectionProfileBindingAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Delete Flood Protection Profile Binding for Locale Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Delete Session Timer Profile Binding for Locale Service  Configuration of
        /// session timer profile in conjunction to LR is restricted to only one instance
        /// of session timer profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier1LocaleServicesSessionTimerProfileBindingAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Delete Session Timer Profile Binding for Locale Service  Configuration of
        /// session timer profile in conjunction to LR is restricted to only one instance
        /// of session timer profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Delete TIER-1 Session Timer Profile Binding Delete Tier-1 Session Timer
        /// Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier1SessionTimerProfileBindingAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Update the flood protection profile binding for the given tier-1/locale-services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> UpdateTier1LocaleServicesFloodProtectionProfileBindingAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update the flood protection profile binding for the given tier-1/locale-services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> UpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update the session timer profile binding for the given tier-1/locale-services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> UpdateTier1LocaleServicesSessionTimerProfileBindingAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update the session timer profile binding for the given tier-1/locale-services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap>> UpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update the session timer profile binding for the given tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> UpdateTier1SessionTimerProfileBindingAsync(string tier1Id, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update the session timer profile binding for the given tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap>> UpdateTier1SessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a session timer profile binding under a tier-1 gateway and returns the full
        /// response wrapper, so the caller can read status and headers as well as the body. The
        /// checks, headers and credentials are built in the same order as in the other calls here,
        /// so any change should be made to all of them.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier1SessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the flood protection profile binding Returns information about the configured flood protection profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GetTier0FloodProtectionProfileBindingAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the flood protection profile binding Returns information about the configured flood protection profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GetTier0FloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the flood protection profile binding Returns information about the configured flood protection profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GetTier0LocaleServicesFloodProtectionProfileBindingAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the flood protection profile binding Returns information about the configured flood protection profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the session timer profile binding Returns information about the configured session timer profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GetTier0LocaleServicesSessionTimerProfileBindingAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the session timer profile binding Returns information about the configured session timer profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap>> GetTier0LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the session timer profile binding Returns information about the configured session timer profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GetTier0SessionTimerProfileBindingAsync(string tier0Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Session Timer Configuration Tag
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap>> GetTier0SessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Flood Protection Configuration Tag
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GetTier1FloodProtectionProfileBindingAsync(string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Flood Protection Configuration Tag
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GetTier1FloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Flood Protection Configuration Tag
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GetTier1LocaleServicesFloodProtectionProfileBindingAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Flood Protection Configuration Tag
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GetTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Session Timer Configuration Tag
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GetTier1LocaleServicesSessionTimerProfileBindingAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Session Timer Configuration Tag
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap>> GetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Session Timer Configuration Tag
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GetTier1SessionTimerProfileBindingAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets the gateway profile binding configured on a tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">identifier of the tier-1.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<SessionTimerProfileBindingMap>> GetTier1SessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteTier0FloodProtectionProfileBindingAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteTier0FloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBindingAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBindingAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteTier0SessionTimerProfileBindingAsync(string tier0Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete gateway-global Tier 0 SessionTimerProfileBinding
        /// </summary>
        ///
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 Id</param>
        /// <param name="sessionTimerProfileBindingId">GatewayPolicy SessionTimerProfileBinding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteTier0SessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string sessionTimerProfileBindingId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete tier1 flood protection profile binding
        /// Deletes the Flood Protection Profile Binding
        /// </summary>
        ///
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfileBinding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteTier1FloodProtectionProfileBindingAsync(string tier1Id, string floodProtectionProfileBindingId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete tier1 flood protection profile binding
        /// Deletes the Flood Protection Profile Binding
        /// </summary>
        ///
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfileBinding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteTier1FloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string floodProtectionProfileBindingId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete tier1 flood protection profile binding for locale service level
        /// Deletes the Flood Protection Profile Binding for locale service level
        /// </summary>
        ///
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="localeServicesId">Locale-services Id</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfileBinding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBindingAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete tier1 flood protection profile binding for locale service level
        /// Deletes the Flood Protection Profile Binding for locale service level
        /// </summary>
        ///
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="localeServicesId">Locale-services Id</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfileBinding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete tier1 gateway session timer profile binding for locale services level
        /// Deletes the Session Timer Profile Binding for locale services level
        /// </summary>
        ///
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="localeServicesId">Locale-services Id</param>
        /// <param name="sessionTimerProfileBindingId">GatewayPolicy SessionTimerProfileBinding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBindingAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete tier1 gateway session timer profile binding for locale services level
        /// Deletes the Session Timer Profile Binding for locale services level
        /// </summary>
        ///
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="localeServicesId">Locale-services Id</param>
        /// <param name="sessionTimerProfileBindingId">GatewayPolicy SessionTimerProfileBinding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete tier1 gateway session timer profile binding for logical router level
        /// Deletes the Session Timer Profile Binding which is specific to Tier1&#39;s logical router
        /// </summary>
        ///
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="sessionTimerProfileBindingId">GatewayPolicy SessionTimerProfileBinding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteTier1SessionTimerProfileBindingAsync(string tier1Id, string sessionTimerProfileBindingId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API call for DeleteTier1SessionTimerProfileBinding.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteTier1SessionTimerProfileBindingWithHttpInfoAsync( string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default );

        /// <summary>
        /// API call for GetTier0FloodProtectionProfileBinding.
        /// </summary>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<FloodProtectionProfileBindingMap> GlobalInfraGetTier0FloodProtectionProfileBindingAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// API call for GetTier0FloodProtectionProfileBinding.
        /// </summary>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileBindingMap>> GlobalInfraGetTier0FloodProtectionProfileBindingWithHttpInfoAsync( string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default );

        /// <summary>
        /// API call for GetTier0LocaleServicesFloodProtectionProfileBinding.
        /// </summary>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<FloodProtectionProfileBindingMap> GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBindingAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// API call for GetTier0LocaleServicesFloodProtectionProfileBinding.
        /// </summary>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileBindingMap>> GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync( string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default );

        /// <summary>
        /// API call for GetTier0LocaleServicesSessionTimerProfileBinding.
        /// </summary>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<SessionTimerProfileBindingMap> GlobalInfraGetTier0LocaleServicesSessionTimerProfileBindingAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// API call for GetTier0LocaleServicesSessionTimerProfileBinding.
        /// </summary>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<SessionTimerProfileBindingMap>> GlobalInfraGetTier0LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync( string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default );

        /// <summary>
        /// Return session timer profile binding for global-manager  for T0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<SessionTimerProfileBindingMap> GlobalInfraGetTier0SessionTimerProfileBindingAsync(string tier0Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Return session timer profile binding for global-manager  for T0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<SessionTimerProfileBindingMap>> GlobalInfraGetTier0SessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Return flood protection profile binding for global-manager for T1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<FloodProtectionProfileBindingMap> GlobalInfraGetTier1FloodProtectionProfileBindingAsync(string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Return flood protection profile binding for global-manager for T1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileBindingMap>> GlobalInfraGetTier1FloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Return flood protection profile binding for global-manager  for T1 gateway locale service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<FloodProtectionProfileBindingMap> GlobalInfraGetTier1LocaleServicesFloodProtectionProfileBindingAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Return flood protection profile binding for global-manager  for T1 gateway locale service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileBindingMap>> GlobalInfraGetTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Return session timer profile binding for global-manager  for T1 gateway locale service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<SessionTimerProfileBindingMap> GlobalInfraGetTier1LocaleServicesSessionTimerProfileBindingAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read the specified Tier-1 gateway to locale-services session
        /// timer profile binding instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap>> GlobalInfraGetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default (CancellationToken));

        /// <summary>
        /// Read the specified Tier-1 gateway to session timer profile binding
        /// instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraGetTier1SessionTimerProfileBindingAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default (CancellationToken));

        /// <summary>
        /// Read the specified Tier-1 gateway to session timer profile binding
        /// instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap>> GlobalInfraGetTier1SessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default (CancellationToken));

        /// <summary>
        /// Update the flood protection profile binding map for specified
        /// tier0-gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchTier0FloodProtectionProfileBindingMapAsync(string tier0Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default (CancellationToken));

        /// <summary>
        /// Update the flood protection profile binding map for specified
        /// tier0-gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchTier0FloodProtectionProfileBindingMapWithHttpInfoAsync(string tier0Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default (CancellationToken));

        /// <summary>
        /// Update the session timer profile binding map for specified
        /// tier0-gateway and locale-services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMapAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default (CancellationToken));

        /// <summary>
        /// Update the session timer profile binding map for specified
        /// tier0-gateway and locale-services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMapWithHttpInfoAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default (CancellationToken));
        #endregion Asynchronous Operations
    }
}
