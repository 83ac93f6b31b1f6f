using System;
using System.Collections.Generic;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICostConfigurationApi : ICostConfigurationApiSync, ICostConfigurationApiAsync
    {

    }
}
