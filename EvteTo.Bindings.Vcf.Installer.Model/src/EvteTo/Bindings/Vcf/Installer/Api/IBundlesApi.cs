using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="BundlesApi"/>.
    /// </summary>
    public interface IBundlesApi : IBundlesApiSync, IBundlesApiAsync
    {
    }
}
