using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Configuration = EvteTo.Binding.OpenApi.Client.Configuration;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="FlexibleProductPatchesApi"/>.
    /// </summary>
    public interface IFlexibleProductPatchesApi : IFlexibleProductPatchesApiSync, IFlexibleProductPatchesApiAsync
    {
    }
}
