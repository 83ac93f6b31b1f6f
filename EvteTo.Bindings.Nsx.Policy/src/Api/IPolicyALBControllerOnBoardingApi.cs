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
    public interface IPolicyALBControllerOnBoardingApi : IPolicyALBControllerOnBoardingApiSync, IPolicyALBControllerOnBoardingApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyALBControllerOnBoardingApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Check admin password.
        /// Evaluates the validity of an admin password.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerAdminCredential"></param>
        /// <returns></returns>
        void AdminCheckPassword (ALBControllerAdminCredential aLBControllerAdminCredential);

        /// <summary>
        /// Check admin password.
        /// Evaluates the validity of an admin password.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerAdminCredential"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AdminCheckPasswordWithHttpInfo (ALBControllerAdminCredential aLBControllerAdminCredential);

        /// <summary>
        /// Create ALB cloud endpoint.
        /// API to enable creation of ALB cloud endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerCloudCreationRequest"></param>
        /// <returns>ALBControllerCloudCreationRequest</returns>
        ALBControllerCloudCreationRequest CreateALBControllerCloud (ALBControllerCloudCreationRequest aLBControllerCloudCreationRequest);

        /// <summary>
        /// Create ALB cloud endpoint. API to enable creation of ALB cloud endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerCloudCreationRequest"></param>
        /// <returns>ApiResponse of ALBControllerCloudCreationRequest</returns>
        ApiResponse<ALBControllerCloudCreationRequest> CreateALBControllerCloudWithHttpInfo (ALBControllerCloudCreationRequest aLBControllerCloudCreationRequest);

        /// <summary>
        /// Add a new User.
        /// API to add a new user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUser"></param>
        /// <returns>ALBControllerUser</returns>
        ALBControllerUser CreateALBControllerUser (ALBControllerUser aLBControllerUser);

        /// <summary>
        /// Add a new User. API to add a new user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUser"></param>
        /// <returns>ApiResponse of ALBControllerUser</returns>
        ApiResponse<ALBControllerUser> CreateALBControllerUserWithHttpInfo (ALBControllerUser aLBControllerUser);

        /// <summary>
        /// Add ALB vCenter server.
        /// API to enable addition of ALB vCenter server cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerVcenterServerCreationRequest"></param>
        /// <returns>ALBControllerVcenterServerCreationRequest</returns>
        ALBControllerVcenterServerCreationRequest CreateALBControllerVcenterServer (ALBControllerVcenterServerCreationRequest aLBControllerVcenterServerCreationRequest);

        /// <summary>
        /// Add ALB vCenter server. API to enable addition of ALB vCenter server cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerVcenterServerCreationRequest"></param>
        /// <returns>ApiResponse of ALBControllerVcenterServerCreationRequest</returns>
        ApiResponse<ALBControllerVcenterServerCreationRequest> CreateALBControllerVcenterServerWithHttpInfo (ALBControllerVcenterServerCreationRequest aLBControllerVcenterServerCreationRequest);

        /// <summary>
        /// Generate CSR to generate CSR for NSX ALB portal.
        /// API to generate a certificate signing request for NSX ALB Portal certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerCertificateCsr"></param>
        /// <returns>ALBControllerCertificate</returns>
        ALBControllerCertificate CreateAlbPortalCertificateCSR (ALBControllerCertificateCsr aLBControllerCertificateCsr);

        /// <summary>
        /// Generate CSR to generate CSR for NSX ALB portal. API to generate a certificate signing request for NSX ALB Portal certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerCertificateCsr"></param>
        /// <returns>ApiResponse of ALBControllerCertificate</returns>
        ApiResponse<ALBControllerCertificate> CreateAlbPortalCertificateCSRWithHttpInfo (ALBControllerCertificateCsr aLBControllerCertificateCsr);

        /// <summary>
        /// Create User credential Object.
        /// API to create user credential object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUserCredential"></param>
        /// <returns>ALBControllerUserCredentialResponse</returns>
        ALBControllerUserCredentialResponse CreateAlbUserCredentialObject (ALBControllerUserCredential aLBControllerUserCredential);

        /// <summary>
        /// Create User credential Object. API to create user credential object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUserCredential"></param>
        /// <returns>ApiResponse of ALBControllerUserCredentialResponse</returns>
        ApiResponse<ALBControllerUserCredentialResponse> CreateAlbUserCredentialObjectWithHttpInfo (ALBControllerUserCredential aLBControllerUserCredential);

        /// <summary>
        /// Delete the individual user details.
        /// API to delete an existing user&#39;s details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">User name</param>
        /// <param name="clusteringId">Proxy Route (optional)</param>
        /// <returns>void</returns>
        void DeleteALBControllerUser (string username, string clusteringId = null);

        /// <summary>
        /// Delete the individual user details. API to delete an existing user&#39;s details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">User name</param>
        /// <param name="clusteringId">Proxy Route (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteALBControllerUserWithHttpInfo (string username, string clusteringId = null);

        /// <summary>
        /// Delete individual vCenter server cluster.
        /// API to delete an existing vCenter server cluster details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterServerName">vCenter server cluster name</param>
        /// <param name="clusteringId">Proxy Route (optional)</param>
        /// <returns>void</returns>
        void DeleteALBControllerVcenterServer (string vcenterServerName, string clusteringId = null);

        /// <summary>
        /// Delete individual vCenter server cluster. API to delete an existing vCenter server cluster details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterServerName">vCenter server cluster name</param>
        /// <param name="clusteringId">Proxy Route (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteALBControllerVcenterServerWithHttpInfo (string vcenterServerName, string clusteringId = null);

        /// <summary>
        /// Delete ALB Onboarding Workflow.
        /// API to delete the ALB Onboarding Workflow object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="managedBy"></param>
        /// <returns>void</returns>
        void DeleteAlbOnBoardingWorkflow (string managedBy);

        /// <summary>
        /// Delete ALB Onboarding Workflow. API to delete the ALB Onboarding Workflow object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="managedBy"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteAlbOnBoardingWorkflowWithHttpInfo (string managedBy);

        /// <summary>
        /// Delete user credential Object.
        /// API to delete user credential object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username"></param>
        /// <param name="userCredentialType"></param>
        /// <param name="clusteringId">Proxy Route (optional)</param>
        /// <returns>void</returns>
        void DeleteAlbUserCredentialObject (string username, string userCredentialType, string clusteringId = null);

        /// <summary>
        /// Delete user credential Object. API to delete user credential object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username"></param>
        /// <param name="userCredentialType"></param>
        /// <param name="clusteringId">Proxy Route (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteAlbUserCredentialObjectWithHttpInfo (string username, string userCredentialType, string clusteringId = null);

        /// <summary>
        /// Create authentication token for APIs of ALB.
        /// API will create authentication token for API request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBAuthToken"></param>
        /// <returns>ALBAuthToken</returns>
        ALBAuthToken GetALBAuthToken (ALBAuthToken aLBAuthToken);

        /// <summary>
        /// Create authentication token for APIs of ALB. API will create authentication token for API request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBAuthToken"></param>
        /// <returns>ApiResponse of ALBAuthToken</returns>
        ApiResponse<ALBAuthToken> GetALBAuthTokenWithHttpInfo (ALBAuthToken aLBAuthToken);

        /// <summary>
        /// Initiate or resume ALB Onboarding Workflow.
        /// API to Initiate or resume NSX ALB onboarding workflow.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerConfiguration"></param>
        /// <returns>EnforcementPoint</returns>
        EnforcementPoint InitiateAlbOnBoardingWorkflow (ALBControllerConfiguration aLBControllerConfiguration);

        /// <summary>
        /// Initiate or resume ALB Onboarding Workflow. API to Initiate or resume NSX ALB onboarding workflow.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerConfiguration"></param>
        /// <returns>ApiResponse of EnforcementPoint</returns>
        ApiResponse<EnforcementPoint> InitiateAlbOnBoardingWorkflowWithHttpInfo (ALBControllerConfiguration aLBControllerConfiguration);

        /// <summary>
        /// Import certificate.
        /// API to import existing certificate from client or CA value.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerCertificate"></param>
        /// <param name="caOnly">Flag to determine, if only the CA certificate needs to be imported or not (optional)</param>
        /// <returns>ALBControllerCertificate</returns>
        ALBControllerCertificate InstallAlbPortalCertificate (ALBControllerCertificate aLBControllerCertificate, bool? caOnly = default(bool?));

        /// <summary>
        /// Import certificate. API to import existing certificate from client or CA value.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerCertificate"></param>
        /// <param name="caOnly">Flag to determine, if only the CA certificate needs to be imported or not (optional)</param>
        /// <returns>ApiResponse of ALBControllerCertificate</returns>
        ApiResponse<ALBControllerCertificate> InstallAlbPortalCertificateWithHttpInfo (ALBControllerCertificate aLBControllerCertificate, bool? caOnly = default(bool?));

        /// <summary>
        /// Create or update PKI Config for system   initiated ALB Controller SSL connection.
        /// Public Key Infrastructure profile to be used while connection   to ALB controller. User can specify to use an object as profile object   created on NSX ALB Controller. System creates a new profile object if not   specified. This profile is for PKI validation when customer controller certificates are being used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerPKIProfileRequest"></param>
        /// <returns>ALBControllerPKIProfileResponse</returns>
        ALBControllerPKIProfileResponse SetupALBControllerPKIProfile (ALBControllerPKIProfileRequest aLBControllerPKIProfileRequest);

        /// <summary>
        /// Create or update PKI Config for system   initiated ALB Controller SSL connection. Public Key Infrastructure profile to be used while connection   to ALB controller. User can specify to use an object as profile object   created on NSX ALB Controller. System creates a new profile object if not   specified. This profile is for PKI validation when customer controller certificates are being used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerPKIProfileRequest"></param>
        /// <returns>ApiResponse of ALBControllerPKIProfileResponse</returns>
        ApiResponse<ALBControllerPKIProfileResponse> SetupALBControllerPKIProfileWithHttpInfo (ALBControllerPKIProfileRequest aLBControllerPKIProfileRequest);

        /// <summary>
        /// Update user.
        /// API to update user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUser"></param>
        /// <returns>ALBControllerUser</returns>
        ALBControllerUser UpdateALBControllerUser (ALBControllerUser aLBControllerUser);

        /// <summary>
        /// Update user. API to update user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUser"></param>
        /// <returns>ApiResponse of ALBControllerUser</returns>
        ApiResponse<ALBControllerUser> UpdateALBControllerUserWithHttpInfo (ALBControllerUser aLBControllerUser);

        /// <summary>
        /// Update or Create the system configuration.
        /// API to update or create the system configuration. This operation sets System Logging, DNS Configuration, NTP Configuration, Email Configuration, Portal Settings and Node IP Migration details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerSystemConfiguration"></param>
        /// <param name="runningConfig">If true, this request creates/updates the desired configurations from the Global Config to running configs on the NSX ALB Controllers (optional, default to false)</param>
        /// <returns>ALBControllerSystemConfigurationResponse</returns>
        ALBControllerSystemConfigurationResponse UpdateAlbSystemConfiguration (ALBControllerSystemConfiguration aLBControllerSystemConfiguration, bool? runningConfig = default(bool?));

        /// <summary>
        /// Update or Create the system configuration. API to update or create the system configuration. This operation sets System Logging, DNS Configuration, NTP Configuration, Email Configuration, Portal Settings and Node IP Migration details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerSystemConfiguration"></param>
        /// <param name="runningConfig">If true, this request creates/updates the desired configurations from the Global Config to running configs on the NSX ALB Controllers (optional, default to false)</param>
        /// <returns>ApiResponse of ALBControllerSystemConfigurationResponse</returns>
        ApiResponse<ALBControllerSystemConfigurationResponse> UpdateAlbSystemConfigurationWithHttpInfo (ALBControllerSystemConfiguration aLBControllerSystemConfiguration, bool? runningConfig = default(bool?));

        /// <summary>
        /// Update user credential Object.
        /// API to update user credential password.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUserCredential"></param>
        /// <param name="runningConfig">If true, this request creates/updates the desired configurations from the Global Config to running configs on the NSX ALB Controllers (optional, default to false)</param>
        /// <returns>ALBControllerUserCredentialResponse</returns>
        ALBControllerUserCredentialResponse UpdateAlbUserCredentialObject (ALBControllerUserCredential aLBControllerUserCredential, bool? runningConfig = default(bool?));

        /// <summary>
        /// Update user credential Object. API to update user credential password.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUserCredential"></param>
        /// <param name="runningConfig">If true, this request creates/updates the desired configurations from the Global Config to running configs on the NSX ALB Controllers (optional, default to false)</param>
        /// <returns>ApiResponse of ALBControllerUserCredentialResponse</returns>
        ApiResponse<ALBControllerUserCredentialResponse> UpdateAlbUserCredentialObjectWithHttpInfo (ALBControllerUserCredential aLBControllerUserCredential, bool? runningConfig = default(bool?));
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyALBControllerOnBoardingApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Check admin password. Evaluates the validity of an admin password.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerAdminCredential"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AdminCheckPasswordAsync (ALBControllerAdminCredential aLBControllerAdminCredential, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Check admin password. Evaluates the validity of an admin password.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerAdminCredential"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AdminCheckPasswordWithHttpInfoAsync (ALBControllerAdminCredential aLBControllerAdminCredential, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create ALB cloud endpoint. API to enable creation of ALB cloud endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerCloudCreationRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerCloudCreationRequest</returns>
        System.Threading.Tasks.Task<ALBControllerCloudCreationRequest> CreateALBControllerCloudAsync (ALBControllerCloudCreationRequest aLBControllerCloudCreationRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create ALB cloud endpoint. API to enable creation of ALB cloud endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerCloudCreationRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerCloudCreationRequest)</returns>
        System.Threading.Tasks.Task<ApiResponse<ALBControllerCloudCreationRequest>> CreateALBControllerCloudWithHttpInfoAsync (ALBControllerCloudCreationRequest aLBControllerCloudCreationRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add a new User. API to add a new user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUser"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerUser</returns>
        System.Threading.Tasks.Task<ALBControllerUser> CreateALBControllerUserAsync (ALBControllerUser aLBControllerUser, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add a new User. API to add a new user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUser"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerUser)</returns>
        System.Threading.Tasks.Task<ApiResponse<ALBControllerUser>> CreateALBControllerUserWithHttpInfoAsync (ALBControllerUser aLBControllerUser, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add ALB vCenter server. API to enable addition of ALB vCenter server cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerVcenterServerCreationRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerVcenterServerCreationRequest</returns>
        System.Threading.Tasks.Task<ALBControllerVcenterServerCreationRequest> CreateALBControllerVcenterServerAsync (ALBControllerVcenterServerCreationRequest aLBControllerVcenterServerCreationRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add ALB vCenter server. API to enable addition of ALB vCenter server cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerVcenterServerCreationRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerVcenterServerCreationRequest)</returns>
        System.Threading.Tasks.Task<ApiResponse<ALBControllerVcenterServerCreationRequest>> CreateALBControllerVcenterServerWithHttpInfoAsync (ALBControllerVcenterServerCreationRequest aLBControllerVcenterServerCreationRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Generate CSR to generate CSR for NSX ALB portal. API to generate a certificate signing request for NSX ALB Portal certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerCertificateCsr"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerCertificate</returns>
        System.Threading.Tasks.Task<ALBControllerCertificate> CreateAlbPortalCertificateCSRAsync (ALBControllerCertificateCsr aLBControllerCertificateCsr, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Generate CSR to generate CSR for NSX ALB portal. API to generate a certificate signing request for NSX ALB Portal certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerCertificateCsr"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerCertificate)</returns>
        System.Threading.Tasks.Task<ApiResponse<ALBControllerCertificate>> CreateAlbPortalCertificateCSRWithHttpInfoAsync (ALBControllerCertificateCsr aLBControllerCertificateCsr, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create User credential Object. API to create user credential object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUserCredential"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerUserCredentialResponse</returns>
        System.Threading.Tasks.Task<ALBControllerUserCredentialResponse> CreateAlbUserCredentialObjectAsync (ALBControllerUserCredential aLBControllerUserCredential, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create User credential Object. API to create user credential object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUserCredential"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerUserCredentialResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<ALBControllerUserCredentialResponse>> CreateAlbUserCredentialObjectWithHttpInfoAsync (ALBControllerUserCredential aLBControllerUserCredential, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete the individual user details. API to delete an existing user&#39;s details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">User name</param>
        /// <param name="clusteringId">Proxy Route (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteALBControllerUserAsync (string username, string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete the individual user details. API to delete an existing user&#39;s details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">User name</param>
        /// <param name="clusteringId">Proxy Route (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteALBControllerUserWithHttpInfoAsync (string username, string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete individual vCenter server cluster. API to delete an existing vCenter server cluster details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterServerName">vCenter server cluster name</param>
        /// <param name="clusteringId">Proxy Route (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteALBControllerVcenterServerAsync (string vcenterServerName, string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete individual vCenter server cluster. API to delete an existing vCenter server cluster details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterServerName">vCenter server cluster name</param>
        /// <param name="clusteringId">Proxy Route (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteALBControllerVcenterServerWithHttpInfoAsync (string vcenterServerName, string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete ALB Onboarding Workflow. API to delete the ALB Onboarding Workflow object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="managedBy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteAlbOnBoardingWorkflowAsync (string managedBy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete ALB Onboarding Workflow. API to delete the ALB Onboarding Workflow object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="managedBy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAlbOnBoardingWorkflowWithHttpInfoAsync (string managedBy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete user credential Object. API to delete user credential object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username"></param>
        /// <param name="userCredentialType"></param>
        /// <param name="clusteringId">Proxy Route (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteAlbUserCredentialObjectAsync (string username, string userCredentialType, string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete user credential Object. API to delete user credential object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username"></param>
        /// <param name="userCredentialType"></param>
        /// <param name="clusteringId">Proxy Route (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAlbUserCredentialObjectWithHttpInfoAsync (string username, string userCredentialType, string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create authentication token for APIs of ALB. API will create authentication token for API request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBAuthToken"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBAuthToken</returns>
        System.Threading.Tasks.Task<ALBAuthToken> GetALBAuthTokenAsync (ALBAuthToken aLBAuthToken, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create authentication token for APIs of ALB. API will create authentication token for API request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBAuthToken"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBAuthToken)</returns>
        System.Threading.Tasks.Task<ApiResponse<ALBAuthToken>> GetALBAuthTokenWithHttpInfoAsync (ALBAuthToken aLBAuthToken, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Initiate or resume ALB Onboarding Workflow. API to Initiate or resume NSX ALB onboarding workflow.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EnforcementPoint</returns>
        System.Threading.Tasks.Task<EnforcementPoint> InitiateAlbOnBoardingWorkflowAsync (ALBControllerConfiguration aLBControllerConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Initiate or resume ALB Onboarding Workflow. API to Initiate or resume NSX ALB onboarding workflow.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnforcementPoint)</returns>
        System.Threading.Tasks.Task<ApiResponse<EnforcementPoint>> InitiateAlbOnBoardingWorkflowWithHttpInfoAsync (ALBControllerConfiguration aLBControllerConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Import certificate. API to import existing certificate from client or CA value.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerCertificate"></param>
        /// <param name="caOnly">Flag to determine, if only the CA certificate needs to be imported or not (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerCertificate</returns>
        System.Threading.Tasks.Task<ALBControllerCertificate> InstallAlbPortalCertificateAsync (ALBControllerCertificate aLBControllerCertificate, bool? caOnly = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Import certificate. API to import existing certificate from client or CA value.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerCertificate"></param>
        /// <param name="caOnly">Flag to determine, if only the CA certificate needs to be imported or not (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerCertificate)</returns>
        System.Threading.Tasks.Task<ApiResponse<ALBControllerCertificate>> InstallAlbPortalCertificateWithHttpInfoAsync (ALBControllerCertificate aLBControllerCertificate, bool? caOnly = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update PKI Config for system   initiated ALB Controller SSL connection. Public Key Infrastructure profile to be used while connection   to ALB controller. User can specify to use an object as profile object   created on NSX ALB Controller. System creates a new profile object if not   specified. This profile is for PKI validation when customer controller certificates are being used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerPKIProfileRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerPKIProfileResponse</returns>
        System.Threading.Tasks.Task<ALBControllerPKIProfileResponse> SetupALBControllerPKIProfileAsync (ALBControllerPKIProfileRequest aLBControllerPKIProfileRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update PKI Config for system   initiated ALB Controller SSL connection. Public Key Infrastructure profile to be used while connection   to ALB controller. User can specify to use an object as profile object   created on NSX ALB Controller. System creates a new profile object if not   specified. This profile is for PKI validation when customer controller certificates are being used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerPKIProfileRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerPKIProfileResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<ALBControllerPKIProfileResponse>> SetupALBControllerPKIProfileWithHttpInfoAsync (ALBControllerPKIProfileRequest aLBControllerPKIProfileRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update user. API to update user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUser"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerUser</returns>
        System.Threading.Tasks.Task<ALBControllerUser> UpdateALBControllerUserAsync (ALBControllerUser aLBControllerUser, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update user. API to update user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUser"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerUser)</returns>
        System.Threading.Tasks.Task<ApiResponse<ALBControllerUser>> UpdateALBControllerUserWithHttpInfoAsync (ALBControllerUser aLBControllerUser, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update or Create the system configuration. API to update or create the system configuration. This operation sets System Logging, DNS Configuration, NTP Configuration, Email Configuration, Portal Settings and Node IP Migration details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerSystemConfiguration"></param>
        /// <param name="runningConfig">If true, this request creates/updates the desired configurations from the Global Config to running configs on the NSX ALB Controllers (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerSystemConfigurationResponse</returns>
        System.Threading.Tasks.Task<ALBControllerSystemConfigurationResponse> UpdateAlbSystemConfigurationAsync (ALBControllerSystemConfiguration aLBControllerSystemConfiguration, bool? runningConfig = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update or Create the system configuration. API to update or create the system configuration. This operation sets System Logging, DNS Configuration, NTP Configuration, Email Configuration, Portal Settings and Node IP Migration details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerSystemConfiguration"></param>
        /// <param name="runningConfig">If true, this request creates/updates the desired configurations from the Global Config to running configs on the NSX ALB Controllers (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerSystemConfigurationResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<ALBControllerSystemConfigurationResponse>> UpdateAlbSystemConfigurationWithHttpInfoAsync (ALBControllerSystemConfiguration aLBControllerSystemConfiguration, bool? runningConfig = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update user credential Object. API to update user credential password.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUserCredential"></param>
        /// <param name="runningConfig">If true, this request creates/updates the desired configurations from the Global Config to running configs on the NSX ALB Controllers (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerUserCredentialResponse</returns>
        System.Threading.Tasks.Task<ALBControllerUserCredentialResponse> UpdateAlbUserCredentialObjectAsync (ALBControllerUserCredential aLBControllerUserCredential, bool? runningConfig = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update user credential Object. API to update user credential password.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUserCredential"></param>
        /// <param name="runningConfig">If true, this request creates/updates the desired configurations from the Global Config to running configs on the NSX ALB Controllers (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerUserCredentialResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<ALBControllerUserCredentialResponse>> UpdateAlbUserCredentialObjectWithHttpInfoAsync (ALBControllerUserCredential aLBControllerUserCredential, bool? runningConfig = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
