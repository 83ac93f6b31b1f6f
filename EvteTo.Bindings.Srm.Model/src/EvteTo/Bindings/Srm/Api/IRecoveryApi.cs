using System;
using System.IO;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.Reflection;
using System.Web;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using Model = EvteTo.Bindings.Srm.Model;
using EvteTo.Bindings.Srm.Model;

namespace EvteTo.Bindings.Srm.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="RecoveryApi"/>.
    /// </summary>
    public interface IRecoveryApi : IRecoveryApiSync, IRecoveryApiAsync
    {
    }
}
