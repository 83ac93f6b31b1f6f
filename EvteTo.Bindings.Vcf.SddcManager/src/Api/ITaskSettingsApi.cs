using System;
using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using System.Security;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="TaskSettingsApi"/>.
    /// </summary>
    public interface ITaskSettingsApi : ITaskSettingsApiSync, ITaskSettingsApiAsync
    {
    }
}
