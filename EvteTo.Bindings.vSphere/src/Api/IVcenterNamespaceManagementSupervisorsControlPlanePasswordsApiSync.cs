/*
 * Declares the blocking reset of a supervisor's control-plane passwords, offered as a void call
 * and as a call that returns ApiResponse of Object.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    public interface IVcenterNamespaceManagementSupervisorsControlPlanePasswordsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Blocks until the call ends and reports failure only by throwing.
        /// </summary>
        void VcenterNamespaceManagementSupervisorsControlPlanePasswordsReset(string supervisor);

        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> VcenterNamespaceManagementSupervisorsControlPlanePasswordsResetWithHttpInfo(string supervisor);
    }
}
