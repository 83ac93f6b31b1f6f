using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking counterpart of the awaitable KMS services contract. It takes the same arguments
    /// without a cancellation token, so a call holds the thread until the server answers or fails.
    /// </summary>
    public interface IVcenterTrustedInfrastructureKmsServicesApiSync : IApiAccessor
    {
        /// <summary>
        /// Blocks until the server returns the string for the new registration. This is the plain
        /// form of the documented WithHttpInfo method below.
        /// </summary>
        [Obsolete]
        string VcenterTrustedInfrastructureKmsServicesCreate(VcenterTrustedInfrastructureKmsServicesCreateSpec vcenterTrustedInfrastructureKmsServicesCreateSpec);
        /// <summary>
        /// Register a Key Management Server (KMS) service with vCenter. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterTrustedInfrastructureKmsServicesCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        [Obsolete]
        ApiResponse<string> VcenterTrustedInfrastructureKmsServicesCreateWithHttpInfo(VcenterTrustedInfrastructureKmsServicesCreateSpec vcenterTrustedInfrastructureKmsServicesCreateSpec);
        /// <summary>
        /// Returns nothing on success. Any failure to make the call surfaces as an ApiException, as
        /// documented on the WithHttpInfo form.
        /// </summary>
        [Obsolete]
        void VcenterTrustedInfrastructureKmsServicesDelete(string service);
        /// <summary>
        /// Unregister a &#x60;Key Management Server (KMS) service&#x60; from vCenter. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<object> VcenterTrustedInfrastructureKmsServicesDeleteWithHttpInfo(string service);
        /// <summary>
        /// Returns the deserialized info record for the named service. Use the WithHttpInfo form
        /// below when the status or headers matter.
        /// </summary>
        [Obsolete]
        VcenterTrustedInfrastructureKmsServicesInfo VcenterTrustedInfrastructureKmsServicesGet(string service);
        /// <summary>
        /// Retrieve the &#x60;infrastructureKmsServicesInfo&#x60; for a registered &#x60;Key Management Server (KMS) service&#x60;. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="service"></param>
        /// <returns>ApiResponse of VcenterTrustedInfrastructureKmsServicesInfo</returns>
        [Obsolete]
        ApiResponse<VcenterTrustedInfrastructureKmsServicesInfo> VcenterTrustedInfrastructureKmsServicesGetWithHttpInfo(string service);
        /// <summary>
        /// Passing no filter keeps the default null, which asks for all services the user may see.
        /// A filter narrows the list by service attributes.
        /// </summary>
        [Obsolete]
        List<VcenterTrustedInfrastructureKmsServicesSummary> VcenterTrustedInfrastructureKmsServicesList(VcenterTrustedInfrastructureKmsServicesFilterSpec vcenterTrustedInfrastructureKmsServicesFilterSpec = default(VcenterTrustedInfrastructureKmsServicesFilterSpec));
        /// <summary>
        /// Returns the &#x60;infrastructureKmsServicesSummray&#x60; that match the specified &#x60;Key Management Server (KMS) service&#x60;. If the &#x60;filter&#x60; attribute is unset, and the user is allowed to perform the operation, then all the &#x60;Key Management Server (KMS) services&#x60;. The &#x60;filter&#x60; in $the &#x60;infrastructureKmsServicesFilterSpec&#x60; can be used to limit the list using any of the &#x60;KmsService&#x60; attributes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterTrustedInfrastructureKmsServicesFilterSpec"></param>
        /// <returns>ApiResponse of List&lt;VcenterTrustedInfrastructureKmsServicesSummary&gt;</returns>
        [Obsolete]
        ApiResponse<List<VcenterTrustedInfrastructureKmsServicesSummary>> VcenterTrustedInfrastructureKmsServicesListWithHttpInfo(VcenterTrustedInfrastructureKmsServicesFilterSpec vcenterTrustedInfrastructureKmsServicesFilterSpec = default(VcenterTrustedInfrastructureKmsServicesFilterSpec));
    }
}
