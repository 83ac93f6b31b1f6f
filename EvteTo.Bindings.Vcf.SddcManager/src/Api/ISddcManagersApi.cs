using System;
using System.Text; // Used for string building
using System.Text.RegularExpressions; // Used for regular expression
using System.Collections.Generic; // Used for list
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="SddcManagersApi"/>.
    /// </summary>
    public interface ISddcManagersApi : ISddcManagersApiSync, ISddcManagersApiAsync
    {
    }
}
