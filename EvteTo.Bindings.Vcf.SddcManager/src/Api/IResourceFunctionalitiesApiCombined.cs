using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="ResourceFunctionalitiesApi"/>.
    /// </summary>
    public interface IResourceFunctionalitiesApi : IResourceFunctionalitiesApiSync, IResourceFunctionalitiesApiAsync
    {
    }
}
