using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The synchronous operations of <see cref="VSanHclApi"/>.
    /// </summary>
    public interface IVSanHclApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="VSanHclApi.DownloadVsanHcl"/>.
        /// </summary>
        EvteTo.Bindings.Vcf.SddcManager.Model.Task DownloadVsanHcl();

        /// <summary>
        /// See <see cref="VSanHclApi.DownloadVsanHclWithHttpInfo"/>.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> DownloadVsanHclWithHttpInfo();

        /// <summary>
        /// See <see cref="VSanHclApi.GetVsanHclAttributes"/>.
        /// </summary>
        EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclAttributes GetVsanHclAttributes();

        /// <summary>
        /// See <see cref="VSanHclApi.GetVsanHclAttributesWithHttpInfo"/>.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclAttributes> GetVsanHclAttributesWithHttpInfo();

        /// <summary>
        /// See <see cref="VSanHclApi.GetVsanHclConfiguration"/>.
        /// </summary>
        EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration GetVsanHclConfiguration();

        /// <summary>
        /// See <see cref="VSanHclApi.GetVsanHclConfigurationWithHttpInfo"/>.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration> GetVsanHclConfigurationWithHttpInfo();

        /// <summary>
        /// See <see cref="VSanHclApi.UpdateVsanHclConfiguration"/>.
        /// </summary>
        EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration UpdateVsanHclConfiguration(EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration vsanHclConfiguration);

        /// <summary>
        /// See <see cref="VSanHclApi.UpdateVsanHclConfigurationWithHttpInfo"/>.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration> UpdateVsanHclConfigurationWithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration vsanHclConfiguration);
    }
}
