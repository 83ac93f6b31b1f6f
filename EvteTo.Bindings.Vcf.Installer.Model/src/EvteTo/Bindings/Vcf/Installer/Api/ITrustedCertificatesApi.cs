using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Installer.Model;
using Configuration = EvteTo.Binding.OpenApi.Client.Configuration;

namespace EvteTo.Bindings.Vcf.Installer.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="TrustedCertificatesApi"/>.
    /// </summary>
    public interface ITrustedCertificatesApi : ITrustedCertificatesApiSync, ITrustedCertificatesApiAsync
    {
    }
}
