using System;
using System.Net;
using System.Net.Mime;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="VcfServicesApi"/>.
    /// </summary>
    public interface IVcfServicesApi : IVcfServicesApiSync, IVcfServicesApiAsync
    {
    }
}
