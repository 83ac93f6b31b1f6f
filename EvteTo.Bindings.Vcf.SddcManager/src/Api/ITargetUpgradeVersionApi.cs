using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="TargetUpgradeVersionApi"/>.
    /// </summary>
    public interface ITargetUpgradeVersionApi : ITargetUpgradeVersionApiSync, ITargetUpgradeVersionApiAsync
    {
    }
}
