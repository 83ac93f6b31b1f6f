using System;
using System.Net;
using System.Net.Mime;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Api
{
    /// <summary>
    /// The synchronous operations of <see cref="VcfServicesApi"/>.
    /// </summary>
    public interface IVcfServicesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="VcfServicesApi.GetVcfService"/>.
        /// </summary>
        VcfService GetVcfService(string id);

        /// <summary>
        /// See <see cref="VcfServicesApi.GetVcfServiceWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VcfService> GetVcfServiceWithHttpInfo(string id);

        /// <summary>
        /// See <see cref="VcfServicesApi.GetVcfServices"/>.
        /// </summary>
        PageOfVcfService GetVcfServices();

        /// <summary>
        /// See <see cref="VcfServicesApi.GetVcfServicesWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfVcfService> GetVcfServicesWithHttpInfo();
    }
}
