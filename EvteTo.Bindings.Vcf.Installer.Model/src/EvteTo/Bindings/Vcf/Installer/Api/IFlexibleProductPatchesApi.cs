using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="FlexibleProductPatchesApi"/>.
    /// </summary>
    public interface IFlexibleProductPatchesApi : IFlexibleProductPatchesApiSync, IFlexibleProductPatchesApiAsync
    {
    }
}
