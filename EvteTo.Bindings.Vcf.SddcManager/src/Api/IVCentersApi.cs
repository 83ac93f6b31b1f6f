using System;
using System.Linq;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="VCentersApi"/>.
    /// </summary>
    public interface IVCentersApi : IVCentersApiSync, IVCentersApiAsync
    {
    }
}
