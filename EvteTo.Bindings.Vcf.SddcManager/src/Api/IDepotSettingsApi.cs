using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Configuration = EvteTo.Binding.OpenApi.Client.Configuration;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="DepotSettingsApi"/>.
    /// </summary>
    public interface IDepotSettingsApi : IDepotSettingsApiSync, IDepotSettingsApiAsync
    {
    }
}
